/*
 * Holds the registration number of a customs document produced from a customs check, split into
 * three text parts: the customs office code, the registration date and the number from the
 * register. Each property only reads or writes its field. The AlbProperty ordinals run 1 to 3 in
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// The name string in this AlbClass attribute is ATDSamplesSelectionDocIdDetails, which differs
    /// from the C# class name InspectionDocIdDetailsType.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможен" +
        "ного документа, сформированного по результатам таможенного контроля")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDSamplesSelectionDocIdDetails")]
    public class InspectionDocIdDetailsType : LorvaVelBase {
        
        private string m_CustomsOfficeCode;

        private string m_DocCreationDate;

        private string m_InspectionDocId;

        /// <summary>
        /// Under RegularExpressionAttribute the whole value must be exactly 2, 5 or 8 digits, so
        /// "12", "12345" and "12345678" pass while "1234" and "123456" fail. Null or empty counts
        /// as valid for that attribute, and the setter stores anything.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Tagged "DateTime" but stored as text without any parsing.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 25 characters. It is the only member taken from casdo; the
        /// other two come from csdo.
        /// </summary>
        [System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(25)]
        [AlbProperty("5.26.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InspectionDocId {
            get {
                return this.m_InspectionDocId;
            }
            set {
                this.m_InspectionDocId = value;
            }
        }
    }
}
