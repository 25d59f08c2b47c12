/*
 * Identifies a goods release by a customs office code and a registration number, both strings
 * behind plain get/set properties.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ReleaseIdDetails")]
    [Description("Регистрационный номер выпуска товаров")]
    public class ReleaseIdDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Only the RegularExpression attribute constrains this value: whole strings of 2, 5 or 8
        /// digits pass. So "10", "10005" and "10005000" match, while "1000" or "100050" fail; null
        /// or empty passes validation.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(8) state its bounds. The setter stores any text.
        /// </summary>
        private string m_ReleaseId;
        
        [AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(8)]
        [Description("Регистрационный номер по журналу выпуска товаров")]
        public string ReleaseId {
            get {
                return this.m_ReleaseId;
            }
            set {
                this.m_ReleaseId = value;
            }
        }
    }
}
