/*
 * Describes one additional document presented with an express-cargo declaration, as fourteen
 * fields behind pass-through properties whose attributes number them 1 to 14 in declaration order.
 * Text fields carry length bounds on their properties, and dates are kept as strings with a
 * DateTime hint. Country, information source, archive and presentation details are objects of
 * other classes held by reference. No property converts, checks or defaults its value, so a new
 * instance has every field null until it is set. ECGoodsItemDetailsType_34 holds these objects in
 * its ECPresentedDocDetails array.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов
    /// </summary>
    [Serializable]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ECPresentedDocDetails")]
    [Description("Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
    public class ECPresentedDocDetailsType_133 : AlbModelBase {
        
        /// <summary>
        /// Uses the same kind-code type as ECPrecedingDocDetailsType_14, so one code object could
        /// be shared by reference between the two.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        /// <summary>
        /// Its attribute allows up to 500 characters, the widest text field in this class.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Bounded at 1 to 50 characters, the same bounds DocId has in
        /// ECPrecedingDocDetailsType_14.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The three dates are independent strings; nothing here checks that the start date
        /// precedes the end of validity or that any of them parses as a date, so a value like "not
        /// a date" is stored as is.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// The country code is an object of a shared simple type, not a string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// The issuing body's name and identifier are separate fields with different bounds, 300
        /// and 20 characters, and either may be set without the other.
        /// </summary>
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        /// <summary>
        /// Held as a single object, which this class never creates.
        /// </summary>
        private InformationSourceDetailsType_255 m_InformationSourceDetails;
        
        /// <summary>
        /// Bounded at 1 to 40 characters by its attribute; uniqueness among records is not checked
        /// here, since each object sees only its own value.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// The narrowest text field, at most 10 characters according to its attribute.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Archive identifiers are a single object, not an array, so only one set can be attached
        /// per document.
        /// </summary>
        private DocArchIdDetailsType_213 m_DocArchIdDetails;
        
        /// <summary>
        /// Presentation details are a single object, and setting it replaces any earlier one.
        /// </summary>
        private DocumentPresentingDetailsType_133 m_DocumentPresentingDetails;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                // Stores the reference unchanged, so two documents assigned the same code object
                // share it.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description("Наименование документа")]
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
        [AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // No trimming or length check happens here, so a 60-character id is stored and
                // only a validator reading the attribute would reject it.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Any string is stored, including an empty one, since the setter runs no format
                // check.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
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
        [AlbProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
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
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the country code object as given, and null clears it.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию),
        ///выдавший или утвердивший документ
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), " +
            "выдавший или утвердивший документ")]
        public string AuthorityId {
            // The description above is two constants joined at compile time, and the space kept at
            // the end of the first part is what separates the words.
            get {
                return this.m_AuthorityId;
            }
            set {
                // Stores the identifier without checking it against the 20-character bound.
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public InformationSourceDetailsType_255 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер
        ///записи
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер " +
            "записи")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // Stores the text as given, so two records may carry the same LineId, since this
                // setter sees no other record.
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                // Stores the code as text, so a value longer than 10 characters is kept until
                // something validates it.
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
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
        [AlbProperty("5.21.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о фактическом представлении документа")]
        public DocumentPresentingDetailsType_133 DocumentPresentingDetails {
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                // Overwrites any earlier presentation details, and null clears them.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
