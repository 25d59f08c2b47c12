/*
 * Holds the details of a document confirming the security given for customs duties and taxes: kind
 * code, name, number, date, incoming registration number and amount. Like CAOrganizationType_14,
 * it is a serializable AlbModelBase model with six plain get/set properties over private fields,
 * carrying no logic and requiring no call order. Each property is tagged as an XML element for
 * versions 5.24.0 to 5.26.0, with an index from 1 to 6 in declaration order. The first four use
 * the "csdo" prefix from the MSD alias namespace, and the last two use "casdo" from the CASD one.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using MSD = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using CASD = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечени" +
        "я исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GCGuaranteeConfirmDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GCGuaranteeConfirmDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GCGuaranteeConfirmDocDetails")]
    public class GCGuaranteeConfirmDocDetailsType_87 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Shares the UnifiedCode20Type_8 type with CAOrganizationType_14's legal-form code.
        /// </summary>
        private MSD.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// Backs DocName, which has the longest declared limit in either class: 1 to 500
        /// characters.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Backs DocId, declared as 1 to 50 characters, which is the same range as IncomingDocId.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Kept as a string even though its attributes tag it "DateTime". Nothing here parses or
        /// formats the value, so any conversion must happen in outside code.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Is a plain string, yet it is mapped under the "casdo" prefix, not "csdo" like the other
        /// string fields.
        /// </summary>
        private string m_IncomingDocId;
        
        /// <summary>
        /// Is the only field here from the CASD types. It carries no length attribute.
        /// </summary>
        private CASD.PaymentAmountWithCurrencyType_138 m_GuaranteeAmount;
        
        /// <summary>
        /// кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MSD.UnifiedCode20Type_8 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // Stores the value unchecked. A 501-character name exceeds the declared 500 but is
                // kept.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// номер документа, подтверждающего обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер документа, подтверждающего обеспечение исполнения обязанности по уплате таможенны" +
            "х и иных платежей")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // The 1 to 50 limit is declared, not enforced, so a 51-character number is
                // accepted.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// дата документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата документа, подтверждающего предоставление обеспечения исполнения обязанности по упла" +
            "те таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any text, including text that is not a date, because no parsing happens
                // on assignment.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// входящий регистрационный номер документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенный таможенным органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("входящий регистрационный номер документа, подтверждающего предоставление обеспечения исп" +
            "олнения обязанности по уплате таможенных и иных платежей, присвоенный таможенны" +
            "м органом")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "IncomingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "IncomingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "IncomingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IncomingDocId {
            get {
                return this.m_IncomingDocId;
            }
            set {
                // The setter does not compare this number with DocId, so the two may hold the same
                // or different values.
                this.m_IncomingDocId = value;
            }
        }
        
        /// <summary>
        /// Размер предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Размер предоставленного обеспечения исполнения обязанности по уплате таможенных и иных п" +
            "латежей")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASD.PaymentAmountWithCurrencyType_138 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                // Replaces the amount object outright, with no null check and no link to the other
                // fields.
                this.m_GuaranteeAmount = value;
            }
        }
    }
}
