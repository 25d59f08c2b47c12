/*
 * Holds the details of one document: its kind code, name, registration number, three dates, a
 * country code, and the issuing body's name and identifier. It is a plain data object derived from
 * LorvaVel.LorvaVelBase. Each of the nine properties reads and writes its own private field and
 * does nothing else, so instances share no state and the order of setter calls has no effect. The
 * AlbClass and AlbProperty attributes carry the XML namespace, prefix, element name and an ordinal
 * per property, running 1 to 9 in declaration order. The length limits are attribute metadata that
 * nothing in this class applies.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о документе
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CADocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о документе")]
    public class CADocDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// None of the fields is initialised here, so each holds its default until set, and the
        /// string fields read back as null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type DocKindCodeField;
        
        private string DocNameField;
        
        private string DocIdField;
        
        private string DocCreationDateField;
        
        private string DocStartDateField;
        
        private string DocValidityDateField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType UnifiedCountryCodeField;
        
        private string AuthorityNameField;
        
        private string AuthorityIdField;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type DocKindCode {
            get {
                return this.DocKindCodeField;
            }
            // The setter stores the value as given, with no check against any code list.
            set {
                this.DocKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName {
            get {
                return this.DocNameField;
            }
            // The setter keeps any string, including "" or one longer than 500 characters. The
            // AlbMinLength(1) and AlbMaxLength(500) limits take effect only where something reads
            // those attributes.
            set {
                this.DocNameField = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации" +
            "")]
        public string DocId {
            get {
                return this.DocIdField;
            }
            // The same pattern applies with a 50-character cap: a 51-character registration number
            // is accepted here and held unchanged.
            set {
                this.DocIdField = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            // The attribute names "DateTime", but the value is kept as a string and never parsed,
            // so its format is whatever the caller or deserializer supplied.
            get {
                return this.DocCreationDateField;
            }
            set {
                this.DocCreationDateField = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate {
            get {
                return this.DocStartDateField;
            }
            // Nothing here compares DocStartDate with DocValidityDate, so a start date later than
            // the end date is stored without complaint.
            set {
                this.DocStartDateField = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.DocValidityDateField;
            }
            set {
                this.DocValidityDateField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.UnifiedCountryCodeField;
            }
            // Ordinal 7 places the country code between the validity date and the authority name
            // in the ordering carried by AlbProperty.
            set {
                this.UnifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.AuthorityNameField;
            }
            // The attribute caps the authority name at 300 characters, but this setter accepts any
            // length, including an empty string.
            set {
                this.AuthorityNameField = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию),
        /// выдавший или утвердивший документ
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (орган" +
            "низацию), выдавший или утвердивший документ")]
        public string AuthorityId {
            // The issuing body's identifier is a plain string capped at 20 characters by
            // attribute, unlike the country code, which is a typed object.
            get {
                return this.AuthorityIdField;
            }
            set {
                this.AuthorityIdField = value;
            }
        }
    }
}
