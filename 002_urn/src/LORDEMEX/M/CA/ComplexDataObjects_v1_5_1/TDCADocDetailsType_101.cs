/*
 * Describes an additional document attached to a transit record: its kind code, name, registration
 * id, three dates, issuing country and authority, and references to the consignments and goods it
 * concerns. Each value sits in a private field behind a pass-through property; nothing is computed
 * and no property reads another, so they can be set in any order. Size limits, type hints and the
 * sequence numbers 1 to 10 are carried only by the attributes, which the accessors themselves
 * never consult.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о дополнительном документе
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе")]
    [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDCADocDetails")]
    public class TDCADocDetailsType_101 : AlbModelBase {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            // Returns null until a code object has been assigned.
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
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        [AlbPropertyAttribute("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            // DocName is declared as 1 to 500 characters and DocId as 1 to 50 below, but the
            // setter accepts any string, including an empty one or one of 600 characters.
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при
        /// его регистрации
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            // Both accessors are direct field accesses, so reading DocId right after setting it
            // returns the same string instance.
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            // The date is kept as text although the attribute names DateTime as its type, so a
            // malformed date string is returned exactly as it was set; any parsing falls to the
            // caller.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            // Start and validity dates are independent strings, and nothing here checks that the
            // start date comes before the end date.
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // The country code is a separate UnifiedCountryCodeType_5 object from the v0_4_10
            // simple types, stored by reference.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена
        /// либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [AlbPropertyAttribute("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо у" +
            "полномоченной им организации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            // Declared bounds are 1 to 300 characters for AuthorityName and 1 to 20 for
            // AuthorityId; a 21-character identifier, for example, is still stored by the setter.
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный
        /// орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган" +
            " (организацию), выдавший или утвердивший документ")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие ссылку на накладную и товар, к которым относится
        /// документ
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
        public ReferenceTDConsignmentDetailsType_6[] ReferenceTDConsignmentDetails {
            // Unlike the other properties this is an array, so one document can point at several
            // consignment or goods references; null and an empty array are both stored unchanged.
            get {
                return this.m_ReferenceTDConsignmentDetails;
            }
            // The array is shared with the caller rather than copied, so replacing an element in
            // it afterwards changes what this property returns.
            set {
                this.m_ReferenceTDConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Backing fields in the same order as the properties; every one starts as null because the
        /// class declares no constructor or initializers.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// The three date fields hold raw text in the order creation, start, validity, matching
        /// sequence numbers 4, 5 and 6 in the attributes.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        private ReferenceTDConsignmentDetailsType_6[] m_ReferenceTDConsignmentDetails;
    }
}
