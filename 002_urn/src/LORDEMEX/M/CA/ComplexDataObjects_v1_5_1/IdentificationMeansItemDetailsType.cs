/*
 * Describes one item placed on an identification means: a kind code plus an array of
 * IdentificationMeansDataUnitDetailsType blocks, each a plain get/set over a private field.
 * IdentificationMeansRangeDetailsType uses this type for both ends of a range.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FirstIdentificationMeansItemDetails")]
    [Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
    public class IdentificationMeansItemDetailsType : LorvaVelBase {
        
        /// <summary>
        /// StringLength(3) caps the code at 3 characters when DataAnnotations validation runs, so
        /// "123" passes and "1234" fails. The setter takes any text.
        /// </summary>
        private string m_IdentificationMeansKindCode;
        
        /// <summary>
        /// Array stored by reference. The getter returns the same instance, so element changes made
        /// by a caller are visible here; null and empty arrays are kept as given.
        /// </summary>
        private IdentificationMeansDataUnitDetailsType[] m_IdentificationMeansDataUnitDetails;
        
        [AlbProperty("5.16.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
        public string IdentificationMeansKindCode {
            get {
                return this.m_IdentificationMeansKindCode;
            }
            set {
                this.m_IdentificationMeansKindCode = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Символьное представление блока информации, содержащейся в коде идентификации")]
        public IdentificationMeansDataUnitDetailsType[] IdentificationMeansDataUnitDetails {
            get {
                return this.m_IdentificationMeansDataUnitDetails;
            }
            set {
                this.m_IdentificationMeansDataUnitDetails = value;
            }
        }
    }
}
