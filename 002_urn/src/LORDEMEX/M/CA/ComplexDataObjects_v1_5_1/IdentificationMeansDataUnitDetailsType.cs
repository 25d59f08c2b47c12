/*
 * Holds one data block read from an identification means as a pair of strings: a numeric block
 * identifier and the block's character value. It has no logic beyond get/set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "IdentificationMeansDataUnitDetails")]
    [Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
    public class IdentificationMeansDataUnitDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Checked only by the RegularExpression attribute, which must match the whole string. "01"
        /// and "8005" pass, "1" and "12345" fail, and null or empty passes.
        /// </summary>
        private string m_AIId;
        
        /// <summary>
        /// Value kept as text. AlbMinLength(1) and AlbMaxLength(100) state its bounds, which the
        /// setter does not apply.
        /// </summary>
        private string m_IdentifacationMeansUnitCharacterValueId;
        
        [AlbProperty("5.16.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2,4}")]
        [Description("Цифровой идентификатор блока информации, содержащейся в коде идентификации")]
        public string AIId {
            get {
                return this.m_AIId;
            }
            set {
                this.m_AIId = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        [Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        public string IdentifacationMeansUnitCharacterValueId {
            get {
                return this.m_IdentifacationMeansUnitCharacterValueId;
            }
            set {
                this.m_IdentifacationMeansUnitCharacterValueId = value;
            }
        }
    }
}
