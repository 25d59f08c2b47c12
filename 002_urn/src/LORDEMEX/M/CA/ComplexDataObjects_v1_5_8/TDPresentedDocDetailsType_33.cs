/*
 * Describes one document presented with a transit declaration: its kind, identity, validity dates
 * and issuer, along with carnet sheet numbers and electronic archive and presentation references.
 * Each of the seventeen properties wraps a private field whose getter returns it and whose setter
 * stores it unchanged. AlbProperty gives the element order, 1 to 17, and the namespace of each
 * element. The general document fields at positions 1 to 9 all sit under csdo, and the
 * transit-specific ones from position 10 onward sit under casdo or cacdo. Length and digit limits
 * are only declared in attributes and are not checked on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    
    /// <summary>
    /// Компоненты, представляющие сведения о представленном документе
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о представленном документе")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDPresentedDocDetails")]
    public class TDPresentedDocDetailsType_33 : AlbModelBase {
        
        /// <summary>
        /// Document kind as a code object from the v0.4.11 simple-data types rather than a string,
        /// so no length attributes are declared on it here.
        /// </summary>
        private UnifiedCode20Type_165 m_DocKindCode;
        
        /// <summary>
        /// Document name, 1 to 500 characters, the longest text limit in this class.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number, 1 to 50 characters. These are the same limits as DocId in
        /// TDGuaranteeDetailsType_13.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The dates are kept as strings with a DateTime hint, so assigning one involves no parsing
        /// or format check. The creation, start and end dates are not compared with each other
        /// here.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Start of validity as text. It may be set while DocValidityDate stays null.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of validity as text, position 6.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Issuing country as a country-code object at position 7. The same type is used for the
        /// route point country.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Name of the issuing body, 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Identifier of the issuing body, 1 to 20 characters. This is the last of the csdo
        /// elements, at position 9.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Record identifier or ordinal, 1 to 40 characters. It is the first casdo element, at
        /// position 10.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Additional-information code, 1 to 6 characters.
        /// </summary>
        private string m_DocAddInfoCode;
        
        /// <summary>
        /// TIR carnet sheet number as text with a 3-digit limit, so sheets up to 999 fit.
        /// </summary>
        private string m_TIRPageOrdinal;
        
        /// <summary>
        /// TIR carnet holder identifier, 1 to 18 characters.
        /// </summary>
        private string m_TIRHolderId;
        
        /// <summary>
        /// ATA carnet counterfoil number, with the same 3-digit limit as TIRPageOrdinal.
        /// </summary>
        private string m_ATAPageOrdinal;
        
        /// <summary>
        /// Electronic document kind code, 1 to 10 characters, the last casdo element at position
        /// 15.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Archive identifiers object. It and DocumentPresentingDetails are the two cacdo elements
        /// that close the sequence.
        /// </summary>
        private DocArchIdDetailsType_213 m_DocArchIdDetails;
        
        /// <summary>
        /// Actual presentation details, the final element at position 17.
        /// </summary>
        private DocumentPresentingDetailsType_133 m_DocumentPresentingDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCode20Type_165 DocKindCode {
            // Returns the stored code object reference, or null if none was set.
            get {
                return this.m_DocKindCode;
            }
            // Stores the reference directly, so the caller and this object then share the same
            // code instance.
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the date text exactly as assigned. No conversion to DateTime takes place.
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
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [Description("Наименование органа либо организации, выдавшей документ")]
        [AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [AlbProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида дополнительной информации о документе
        /// </summary>
        [Description("Кодовое обозначение вида дополнительной информации о документе")]
        [AlbProperty("5.21.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(6)]
        public string DocAddInfoCode {
            get {
                return this.m_DocAddInfoCode;
            }
            set {
                this.m_DocAddInfoCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [Description("Порядковый номер листа книжки МДП")]
        [AlbProperty("5.21.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string TIRPageOrdinal {
            // Returns the sheet number as the original text, so "007" and "7" come back as
            // different values.
            get {
                return this.m_TIRPageOrdinal;
            }
            set {
                this.m_TIRPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [Description("идентификатор держателя книжки МДП")]
        [AlbProperty("5.21.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        public string TIRHolderId {
            get {
                return this.m_TIRHolderId;
            }
            set {
                this.m_TIRHolderId = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер отрывного листа карнета АТА
        /// </summary>
        [Description("Порядковый номер отрывного листа карнета АТА")]
        [AlbProperty("5.21.0", "casdo", "ATAPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string ATAPageOrdinal {
            get {
                return this.m_ATAPageOrdinal;
            }
            set {
                this.m_ATAPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbProperty("5.21.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [AlbProperty("5.21.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public DocArchIdDetailsType_213 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary>
        [Description("сведения о фактическом представлении документа")]
        [AlbProperty("5.21.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public DocumentPresentingDetailsType_133 DocumentPresentingDetails {
            // Returns the stored presentation details reference, or null.
            get {
                return this.m_DocumentPresentingDetails;
            }
            // Stores the reference without copying it. Assigning null removes the presentation
            // details.
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
