/*
 * Carries one data block read from an identification means as a pair of strings: a numeric
 * identifier of two to four digits and the block's value as characters, with declared length
 * bounds of 1 to 100. Arrays of these blocks are held by IdentificationMeansItemDetailsType_102.
 * Both properties are plain field accessors, so the declared bounds are metadata for validation
 * and are not applied on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации
    /// </summary>
	[Serializable]
    [Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansDataUnitDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansDataUnitDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansDataUnitDetails")]
    public class IdentificationMeansDataUnitDetailsType_229 : AlbModel.AlbModelBase {

        /// <summary>
        /// Цифровой идентификатор блока информации, содержащейся в коде идентификации
        /// </summary>
        private string m_AIId;
        
        /// <summary>
        /// Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов
        /// </summary>
        private string m_IdentifacationMeansUnitCharacterValueId;

        /// <summary>
        /// RegularExpression must match the whole string, so "01" and "8005" pass while "7" and
        /// "12345" fail. Null and empty strings count as valid, and \d also admits non-ASCII
        /// Unicode digits. The value stays a string, so a leading zero as in "01" is kept.
        /// </summary>
        [Description("Цифровой идентификатор блока информации, содержащейся в коде идентификации")]
        [RegularExpression(@"\d{2,4}")]
        [AlbProperty("5.17.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AIId {
            get {
                return this.m_AIId;
            }
            set {
                this.m_AIId = value;
            }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(100) only declare the bounds. The setter accepts any
        /// string, including null and one longer than 100 characters.
        /// </summary>
        [Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        [AlbProperty("5.17.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
