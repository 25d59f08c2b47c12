/*
 * Holds the reference number of a customs receipt order as four strings: office code, document
 * date, receipt number and amendment ordinal. It is nested under CRPreviosDocDetailsType_233
 * through that class's CustomsReceiptIdDetails property. Format rules sit only in attributes and
 * each setter stores its value unchecked, so a rule applies only where something reads those
 * attributes. Two properties map to the v0.4.15 simple-objects namespace and two to the CA v1.9.3
 * one, in fixed order 1 to 4 for each release.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    [System.ComponentModel.Description("компоненты, представляющие сведения о справочном номере ТПО")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsReceiptIdDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsReceiptIdDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsReceiptIdDetails")]
    [System.SerializableAttribute()]
    public class CustomsReceiptIdDetailsType_231 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Under validation must match ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$, that is exactly 2, 5 or 8
        /// digits: "10" and "10005" pass, "1000" (4 digits) and "1000A" fail; a leading zero as in
        /// "01" survives because the value is text.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Declared DateTime in the attributes but held as a string, so its format is whatever the
        /// caller stores.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// At most 10 characters under StringLength(10): "AB12345678" fits, while an 11-character
        /// value fails validation yet is still stored by the setter.
        /// </summary>
        private string m_CustomsReceiptDocId;
        
        /// <summary>
        /// Bounds of 1 and 2 are declared for it; the setter enforces neither, so any string,
        /// including an empty one, is stored.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        
        /// <summary>
        /// Position 1; it and DocCreationDate use the v0.4.15 namespace under prefix csdo, while
        /// the two number fields use casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The description is joined from two string literals with +, which stays a compile-time
        /// constant as attribute arguments require.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер" +
            " по журналу регистрации")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string CustomsReceiptDocId {
            get {
                return this.m_CustomsReceiptDocId;
            }
            set {
                this.m_CustomsReceiptDocId = value;
            }
        }
        
        /// <summary>
        /// Position 4, the last in element order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
}
