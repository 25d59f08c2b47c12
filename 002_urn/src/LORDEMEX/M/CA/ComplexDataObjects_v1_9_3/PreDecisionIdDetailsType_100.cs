/*
 * Holds the registration number that identifies a preliminary decision, stored as five parts: a
 * country code, a customs office code, the decision date, a four-digit decision number and an
 * amendment number. Each property reads or writes its field directly. The RegularExpression and
 * length attributes describe the format, but nothing in the class enforces them on assignment.
 * PreDecisionBaseDetailsType_61 embeds one instance, and that class keeps its own country and
 * office codes separately from these.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Схема XML: PreDecisionIdDetailsType (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
    /// </summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionIdDetails")]
    [Description("регистрационный номер (идентификатор) предварительного решения")]
    public class PreDecisionIdDetailsType_100 : AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The date is kept as a string even though its AlbProperty entries name "DateTime" as the
        /// last argument, so no parsing or format check happens when it is set.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_PreDecisionId;
        
        private string m_CustomsDocumentOrdinalId;
        
        [Description("кодовое обозначение государства-члена, таможенным органом которого принимается предварительное решение")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Same 2, 5 or 8 digit pattern as the CustomsOfficeCode in PreDecisionBaseDetailsType_61.
        /// For example, "10005" passes and "100" fails.
        /// </summary>
        [Description("кодовое обозначение таможенного органа, принявшего предварительное решение")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        [Description("дата принятия предварительного решения")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The pattern has no anchors, but the DataAnnotations RegularExpressionAttribute only
        /// accepts a match that covers the whole string. So "0042" passes, while "42" and "12345"
        /// fail. A null value passes this attribute.
        /// </summary>
        [Description("порядковый номер предварительного решения, присвоенный таможенным органом, принявшим такое предварительное решение")]
        [RegularExpression(@"\d{4}")]
        [AlbProperty("5.24.0", "casdo", "PreDecisionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PreDecisionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PreDecisionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionId {
            get {
                return this.m_PreDecisionId;
            }
            set {
                this.m_PreDecisionId = value;
            }
        }
        
        /// <summary>
        /// Only length is constrained, 1 to 2 characters. "1" and "12" fit, while "123" does not.
        /// Because no pattern is given, non-digit strings of that length also meet these
        /// attributes.
        /// </summary>
        [Description("порядковый номер изменений (дополнений), вносимых в предварительное решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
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
