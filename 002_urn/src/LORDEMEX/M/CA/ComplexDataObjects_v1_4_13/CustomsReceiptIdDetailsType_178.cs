namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о справочном номере ТПО
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о справочном номере ТПО")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsReceiptIdDetails")]
    public class CustomsReceiptIdDetailsType_178 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// CustomsOfficeCode must be exactly 2, 5 or 8 digits. For example, "10" and "10005" pass,
        /// while a 3-digit code or "1000A" fails. The pattern anchors the whole alternation, so
        /// "123" cannot match by its first two digits.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// DocCreationDate is a string, even though its declared XML type is DateTime, so callers
        /// must supply a date in the format the schema expects.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// CustomsReceiptDocId is limited to a maximum of 10 characters with no minimum, so a
        /// longer series plus number fails, while an empty string passes.
        /// </summary>
        private string m_CustomsReceiptDocId;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^([0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Серия и (или) типографский номер документа, либо порядковый номер в 
        /// журнале регистрации
        /// </summary>
        [System.ComponentModel.Description("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsReceiptDocId {
            get {
                return this.m_CustomsReceiptDocId;
            }
            set {
                this.m_CustomsReceiptDocId = value;
            }
        }
    }
}
