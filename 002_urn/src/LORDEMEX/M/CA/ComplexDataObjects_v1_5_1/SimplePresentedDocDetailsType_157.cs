/*
 * Describes one presented document or information source attached to a goods item through
 * PGCGoodsItemDetailsType_47. The WelvavioClass name is PGCPresentedDocDetails, not the C# class
 * name. The thirteen members are plain get/set fields. Names, identifiers and codes carry declared
 * minimum and maximum lengths, and the three dates are held as strings with a DateTime type hint.
 * Properties 1 to 9 use the csdo prefix and the v0.4.10 namespace, 11 and 12 use casdo, and 10 and
 * 13 are CA complex objects under cacdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [Serializable()]
    [WelvavioClass(
            "5.16.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
            "PGCPresentedDocDetails")]
    [Description("Сведения о представленном документе")]
    public class SimplePresentedDocDetailsType_157 : LorvaVelBase {
        
        /// <summary>
        /// The document kind is a typed code object from the v0.4.10 namespace, so its
        /// WelvavioProperty type hint is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        /// <summary>
        /// The property declares a length range of 1 to 500 characters. An empty string falls below
        /// it and a 501-character name exceeds it, but the setter stores both.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// The registration identifier declares a length range of 1 to 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// All three dates are strings, so no parsing happens here. Nothing checks that the start
        /// date comes before the validity end date or that either follows the creation date.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// The country code is a typed object from the v0.4.10 namespace rather than a string, so
        /// it carries no length attributes here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// The issuing authority name declares a length range of 1 to 300; the authority identifier
        /// below declares 1 to 20.
        /// </summary>
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        /// <summary>
        /// An optional pointer to an online information source, usable in place of or alongside the
        /// document fields. It is a single reference, so only one source fits per entry.
        /// </summary>
        private InformationSourceDetailsType_39 m_InformationSourceDetails;
        
        /// <summary>
        /// The record identifier declares a length range of 1 to 40 characters and belongs to the
        /// CA simple-object namespace, unlike the csdo fields above it.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// The electronic document kind code declares a length range of 1 to 10 characters.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Archive identifiers form a single complex block at position 13, the last in the
        /// WelvavioProperty numbering.
        /// </summary>
        private DocArchIdDetailsType_227 m_DocArchIdDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "DocKindCode",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                1,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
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
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "DocName",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                2,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // The name is stored without trimming or length checks; a maximum of 500 applies
                // only where the Welvavio limits are read.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "DocId",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                3,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // The setter takes any string; for example, a 60-character identifier is kept even
                // though the declared maximum is 50.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "DocCreationDate",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                4,
                WelvavioPropertyAttributeKind.XmlElement,
                "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // The date string is kept exactly as given. Its DateTime hint does not convert or
                // validate it on assignment.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "DocStartDate",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                5,
                WelvavioPropertyAttributeKind.XmlElement,
                "DateTime")]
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
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "DocValidityDate",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                6,
                WelvavioPropertyAttributeKind.XmlElement,
                "DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                // The validity end date is stored independently of DocStartDate, with no ordering
                // check.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "UnifiedCountryCode",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                7,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "AuthorityName",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                8,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организ" +
            "ации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                // The authority name is kept as-is; a value longer than 300 characters is still
                // stored.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "AuthorityId",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                9,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организа" +
            "цию), выдавший или утвердивший документ")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                // The identifier is stored without checking the declared range of 1 to 20
                // characters.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "InformationSourceDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                10,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public InformationSourceDetailsType_39 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "LineId",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                11,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый " +
            "номер записи")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // The value is stored as given. Uniqueness across entries in the owning array is
                // not checked here.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "EDocCode",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                12,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                // The code is stored even if it exceeds its declared limit of 10 characters.
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "DocArchIdDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                13,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных " +
            "документов")]
        public DocArchIdDetailsType_227 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                // The setter replaces the archive block reference; null detaches any archive
                // identifiers from this entry.
                this.m_DocArchIdDetails = value;
            }
        }
    }
}
