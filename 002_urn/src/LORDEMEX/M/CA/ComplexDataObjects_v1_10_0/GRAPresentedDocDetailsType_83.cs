/*
 * Describes one presented document as fourteen independent values, each held in a private field
 * and reached through a property with a plain getter and setter. Dates, identifiers and codes are
 * all stored as strings, even where the attribute names DateTime. The length limits on text
 * properties are declared through AlbMinLength and AlbMaxLength attributes and are not enforced by
 * the setters. The attributes number the elements 1 to 14 and put most of them under the csdo
 * prefix, with LineId and EDocCode under casdo and the three nested detail objects under cacdo. No
 * member depends on another, so properties can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [Serializable()]
    [Description("Сведения о представленном документе")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GRAPresentedDocDetails")]
    public class GRAPresentedDocDetailsType_83 : AlbModelBase {

        /// <summary>
        /// Typed as UnifiedCode20Type_234, not a string, so callers must build that type to set it;
        /// null until set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

        /// <summary>
        /// Declared length range is 1 to 500, yet a 0-character string and a 501-character string
        /// are both stored by the setter unchanged.
        /// </summary>
        private System.String m_DocName;

        /// <summary>
        /// Declared range is 1 to 50, again unchecked here. This is a separate field from LineId
        /// (range 1 to 40) and from DocArchIdDetails, with no link enforced between them.
        /// </summary>
        private System.String m_DocId;

        /// <summary>
        /// Three date fields follow this pattern: the attribute names DateTime but the value is
        /// text. No format is imposed, and no parsing happens in this class.
        /// </summary>
        private System.String m_DocCreationDate;

        /// <summary>
        /// Declared order 5, between the creation date and the validity date; like them, it holds
        /// text that nothing here parses.
        /// </summary>
        private System.String m_DocStartDate;

        /// <summary>
        /// No check compares this value with DocStartDate, so an end date earlier than the start
        /// date is stored without error.
        /// </summary>
        private System.String m_DocValidityDate;

        /// <summary>
        /// The country is a typed code object, unlike AuthorityId, which is plain text.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

        /// <summary>
        /// The issuing body's name (1 to 300 characters) and its id (1 to 20) are independent
        /// strings; setting one does not fill or clear the other.
        /// </summary>
        private System.String m_AuthorityName;

        /// <summary>
        /// Declared range is 1 to 20, so a 21-character identifier exceeds the declared limit but
        /// is still stored by the setter.
        /// </summary>
        private System.String m_AuthorityId;

        /// <summary>
        /// Nested object kept as assigned; the class never reads inside it.
        /// </summary>
        private InformationSourceDetailsType_245 m_InformationSourceDetails;

        /// <summary>
        /// One of two casdo-prefixed properties in this class, with a declared length of 1 to 40.
        /// </summary>
        private System.String m_LineId;

        /// <summary>
        /// Declared length is 1 to 10. For example, a 10-character code is within the declared
        /// limit and an 11-character one is not, though the setter stores either.
        /// </summary>
        private System.String m_EDocCode;

        /// <summary>
        /// Archive identifiers are a nested object separate from DocId and LineId, and nothing
        /// keeps the three consistent.
        /// </summary>
        private DocArchIdDetailsType_244 m_DocArchIdDetails;

        /// <summary>
        /// Last element, at order 14; like the other nested fields, it is null until a caller
        /// assigns an instance.
        /// </summary>
        private DocumentPresentingDetailsType_211 m_DocumentPresentingDetails;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                // Getters return the field as is, so a value read here is exactly the last value
                // set, null included.
                return this.m_DocKindCode;
            }
            set {
                // Setters overwrite without comparing to the old value and without touching any
                // other field.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public System.String DocName {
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
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public System.String DocId {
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
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate {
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
        [AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocStartDate {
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
        [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocValidityDate {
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
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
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
        [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public System.String AuthorityName {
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
        [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public System.String AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [AlbProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_245 InformationSourceDetails {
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
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public System.String LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public System.String EDocCode {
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
        [AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_244 DocArchIdDetails {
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
        [AlbProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_211 DocumentPresentingDetails {
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
