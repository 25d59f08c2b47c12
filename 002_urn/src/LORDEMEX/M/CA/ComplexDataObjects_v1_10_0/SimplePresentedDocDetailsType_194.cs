/*
 * Holds the details of one presented document as a plain property bag of 13 properties, each of
 * which reads or writes a private field with no checks. In PGCGoodsItemDetailsType_21 it is the
 * element type of PGCPresentedDocDetails, and its AlbClass name is also PGCPresentedDocDetails, so
 * the element is named after that property and not after this class. Length limits appear only as
 * attributes, and dates and identifiers are stored exactly as the strings assigned.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [Serializable]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PGCPresentedDocDetails")]
    [Description("Сведения о представленном документе")]
    public class SimplePresentedDocDetailsType_194 : AlbModel.AlbModelBase {
        /// <summary>
        /// The document kind code uses UnifiedCode20Type_234, and the country code uses
        /// UnifiedCountryCodeType_80, both from the SimpleDataObjects v0.4.16 namespace and kept as
        /// object references rather than strings.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        private System.String m_DocName;
        private System.String m_DocId;
        /// <summary>
        /// The three date fields are strings despite their DateTime hint. No parsing happens, so
        /// any text is kept, and a DocStartDate later than DocValidityDate is not rejected.
        /// </summary>
        private System.String m_DocCreationDate;
        private System.String m_DocStartDate;
        private System.String m_DocValidityDate;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        private System.String m_AuthorityName;
        private System.String m_AuthorityId;
        private InformationSourceDetailsType_245 m_InformationSourceDetails;
        private System.String m_LineId;
        private System.String m_EDocCode;
        private DocArchIdDetailsType_244 m_DocArchIdDetails;
        [AlbModel.AlbProperty("5.26.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// The attributes give a range of 1 to 500 characters, but the setter does not apply them,
        /// so an empty or a 501-character name is stored unchanged.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [Description("Наименование документа")]
        public System.String DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// DocId is limited by its attributes to 1 through 50 characters, and as with DocName only
        /// the attributes hold that limit, while the setter accepts any length.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public System.String DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public System.String DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public System.String DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        public System.String DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// AuthorityName (1 through 300 characters) and AuthorityId (1 through 20) are independent
        /// fields, so setting one neither fills nor checks the other.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [Description("Наименование органа либо организации, выдавшей документ")]
        public System.String AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public System.String AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// Holds a nested object, not a link string, so its own fields must be filled separately,
        /// and it stays null until assigned.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","InformationSourceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public InformationSourceDetailsType_245 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        /// <summary>
        /// From here the prefix switches to casdo with the CA SimpleDataObjects namespace, and
        /// LineId accepts 1 through 40 characters under its attributes.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public System.String LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        /// <summary>
        /// EDocCode is limited by its attributes to 1 through 10 characters, and it is stored as
        /// plain text with no lookup against any list of codes.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        public System.String EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        /// <summary>
        /// This is the last element, with sequence 13, and it is a nested object like
        /// InformationSourceDetails, which stays null until a caller assigns one.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public DocArchIdDetailsType_244 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
    }
}
