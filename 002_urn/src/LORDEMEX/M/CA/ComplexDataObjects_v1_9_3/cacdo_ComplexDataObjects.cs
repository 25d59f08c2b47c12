/*
 * Holds four groups of values as plain property bags that derive from AlbModel.AlbModelBase and
 * have no logic: each getter returns its private field and each setter assigns it. Every property
 * carries AlbProperty attributes for versions 5.24.0, 5.25.0 and 5.26.0 with the same arguments,
 * so element name, namespace, position and type hint match across them. Length limits and the
 * nine-digit pattern are declared only as attributes, so a setter stores any value it is given.
 * The signature and stamp classes reuse the same picture and period types, and the document and
 * subject classes reuse the country-code type.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {

    /// <summary>
    /// компоненты, представляющие сведения о документе
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о документе")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CADocDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CADocDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CADocDetails")]
    [Serializable]
    public class CADocDetailsType_3 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing store for DocKindCode, whose attributes give sequence number 1 (the nine
        /// properties of this class run 1 to 9) and no type-hint string. With [Serializable],
        /// runtime serialization records these private fields rather than the properties, so
        /// renaming a field changes that serialized form.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        /// <summary>
        /// Holds the document name as given; it is null until the setter runs, and the declared
        /// range of 1 to 500 characters is not checked on assignment.
        /// </summary>
        private String m_DocName;
        /// <summary>
        /// Registration identifier text, declared as 1 to 50 characters; like the other string
        /// fields it starts as null.
        /// </summary>
        private String m_DocId;
        /// <summary>
        /// Keeps the creation date as a string even though the property's attributes name DateTime
        /// as the type hint, so this class does no parsing or normalising and returns the caller's
        /// text unchanged.
        /// </summary>
        private String m_DocCreationDate;
        /// <summary>
        /// Start of the validity span, held as text; nothing here compares it with
        /// m_DocValidityDate, so an end earlier than the start is stored as is.
        /// </summary>
        private String m_DocStartDate;
        /// <summary>
        /// End of the validity span; independent of the start field, so it can be set while the
        /// start is still null.
        /// </summary>
        private String m_DocValidityDate;
        /// <summary>
        /// Country code object, sequence number 7; CASubjectBaseDetailsType_53 uses the same type
        /// and element name for the subject's country.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        /// <summary>
        /// Name of the issuing body, declared as 1 to 300 characters.
        /// </summary>
        private String m_AuthorityName;
        /// <summary>
        /// Identifier of the issuing body, declared as 1 to 20 characters, the tightest string
        /// limit in this class.
        /// </summary>
        private String m_AuthorityId;
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            // Returns the stored field directly with no lazy creation, so a caller gets whatever
            // was last assigned, or the field's default if nothing was.
            get {
                return this.m_DocKindCode;
            }
            // Plain assignment with no validation or change notification; the new value replaces
            // the old one.
            set {
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocName {
            get {
                return this.m_DocName;
            }
            // Accepts any string, including an empty one or one longer than 500 characters,
            // although the attributes declare 1 to 500; a 501-character name, for example, is
            // stored and read back unchanged.
            set {
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocId {
            get {
                return this.m_DocId;
            }
            // Stores the identifier without trimming or length check; a 51-character value gets
            // past this setter despite the declared maximum of 50.
            set {
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate {
            // Returns the date text exactly as stored; a consumer that needs a DateTime has to
            // parse it itself.
            get {
                return this.m_DocCreationDate;
            }
            // Any text is accepted, including a value that is not a date at all; the DateTime hint
            // in the attributes has no effect on this assignment.
            set {
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            // Stored independently of DocValidityDate, so the two can be set in either order.
            set {
                this.m_DocStartDate = value;
            }
        }
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocValidityDate {
            // Returns the end-of-validity text as stored; comparing it with DocStartDate means
            // parsing both strings first.
            get {
                return this.m_DocValidityDate;
            }
            // No check against DocStartDate happens here; keeping the end after the start is left
            // to the caller.
            set {
                this.m_DocValidityDate = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the country code only; the authority name and identifier are not touched.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            // A 301-character name or an empty string is stored here unchanged, though the
            // attributes declare 1 to 300.
            set {
                this.m_AuthorityName = value;
            }
        }
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityId {
            // Returns the identifier text unchanged, or null if it was never set.
            get {
                return this.m_AuthorityId;
            }
            // Stores the value as given; with a declared range of 1 to 20, a 21-character
            // identifier still passes this setter.
            set {
                this.m_AuthorityId = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CASignatureDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CASignatureDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CASignatureDetails")]
    [Serializable]
    public class CASignatureDetailsType_36 : AlbModel.AlbModelBase {
        /// <summary>
        /// Signature image, declared under the casdo prefix and the CA SimpleDataObjects v1.9.3
        /// namespace URI, while its C# type comes from the SimpleDataObjects_v0_4_15 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.Picture10MbType_203 m_SignatureImagePicture;
        /// <summary>
        /// Officer details, declared under the cacdo prefix with the same namespace URI as this
        /// class's own AlbClass attributes, while the C# type comes from
        /// ComplexDataObjects_v0_4_15.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 m_OfficerDetails;
        /// <summary>
        /// Period of the signature sample, declared under ccdo with the ComplexDataObjects v0.4.15
        /// URI; CAStampDetailsType_148 uses the same period type and element name.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.PeriodDetailsType_119 m_PeriodDetails;
        /// <summary>
        /// Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [System.ComponentModel.Description("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.Picture10MbType_203 SignatureImagePicture {
            // Returns the stored picture as last set, without loading or converting any image
            // data.
            get {
                return this.m_SignatureImagePicture;
            }
            // Assignment only; this class makes no size or format check on the picture.
            set {
                this.m_SignatureImagePicture = value;
            }
        }
        /// <summary>
        /// Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров
        /// </summary>
        [System.ComponentModel.Description("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 OfficerDetails {
            // Returns the officer object as last assigned, or the field's default if it was never
            // set.
            get {
                return this.m_OfficerDetails;
            }
            // Replaces the officer details without affecting the picture or period fields.
            set {
                this.m_OfficerDetails = value;
            }
        }
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [System.ComponentModel.Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.PeriodDetailsType_119 PeriodDetails {
            // The period is exposed as one object, so its parts are read through that object and
            // not through this class.
            get {
                return this.m_PeriodDetails;
            }
            // Replaces the whole period object; this class applies no check to it.
            set {
                this.m_PeriodDetails = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CAStampDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CAStampDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CAStampDetails")]
    [Serializable]
    public class CAStampDetailsType_148 : AlbModel.AlbModelBase {
        /// <summary>
        /// Stamp image, sequence number 1, under the same casdo prefix and URI as the signature
        /// image in CASignatureDetailsType_36.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.Picture10MbType_203 m_StampImagePicture;
        /// <summary>
        /// Period of the stamp sample, sequence number 2 here; the signature class gives the same
        /// element number 3 because its officer element sits in between.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.PeriodDetailsType_119 m_PeriodDetails;
        /// <summary>
        /// Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [System.ComponentModel.Description("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.Picture10MbType_203 StampImagePicture {
            // Returns the stored stamp picture as last set.
            get {
                return this.m_StampImagePicture;
            }
            // Stores the picture as given, with no size or format check in this class.
            set {
                this.m_StampImagePicture = value;
            }
        }
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [System.ComponentModel.Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.PeriodDetailsType_119 PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            // Replaces the period; this class keeps no link between it and the stamp image.
            set {
                this.m_PeriodDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие базовый набор сведений о субъекте
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие базовый набор сведений о субъекте")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CASubjectBaseDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CASubjectBaseDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CASubjectBaseDetails")]
    [Serializable]
    public class CASubjectBaseDetailsType_53 : AlbModel.AlbModelBase {
        /// <summary>
        /// Registration country, sequence number 1, placed ahead of the names in the element order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        /// <summary>
        /// Full name, declared as 1 to 300 characters.
        /// </summary>
        private String m_SubjectName;
        /// <summary>
        /// Short name, declared as 1 to 120 characters; nothing ties it to m_SubjectName, so it can
        /// be set while the full name is null.
        /// </summary>
        private String m_SubjectBriefName;
        /// <summary>
        /// Code of the legal form, paired with the free-text m_BusinessEntityTypeName; the two are
        /// stored independently and nothing here keeps them consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        /// <summary>
        /// Name of the legal form as text, declared as 1 to 300 characters.
        /// </summary>
        private String m_BusinessEntityTypeName;
        /// <summary>
        /// Registry record number, held in its own type rather than as a plain string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
        /// <summary>
        /// Customs number object, the only field in this class whose C# type and declared XML
        /// namespace both come from the CA SimpleDataObjects v1.9.3 set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier, declared as 1 to 20 characters.
        /// </summary>
        private String m_TaxpayerId;
        /// <summary>
        /// Tax registration reason code, constrained by attribute to a nine-digit pattern rather
        /// than by a length range.
        /// </summary>
        private String m_TaxRegistrationReasonCode;
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Returns the country object last assigned.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the registration country; the other fields are left unchanged.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String SubjectName {
            // Returns the full name, or null if it was never set.
            get {
                return this.m_SubjectName;
            }
            // Stores the full name as given; an empty string or a 301-character name is accepted
            // here despite the declared 1 to 300.
            set {
                this.m_SubjectName = value;
            }
        }
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            // A 121-character short name passes this setter; the declared maximum of 120 is not
            // applied on assignment.
            set {
                this.m_SubjectBriefName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Replaces the code only; m_BusinessEntityTypeName is not updated to match.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stores the legal-form name without checking it against the code.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            // Assigns the registry number object as given.
            set {
                this.m_BusinessEntityId = value;
            }
        }
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            // Assigns the customs number object; no check happens here.
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            // Accepts any string; the range of 1 to 20 is declared only in the attributes.
            set {
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String TaxRegistrationReasonCode {
            // Returns the code text as stored, which need not be nine digits, since the setter
            // does not check it.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // The RegularExpression attribute is applied by DataAnnotations validation, not by
            // this assignment. When that validation runs, the pattern must match the whole value:
            // 123456789 passes, while 12345678 and 1234567890 fail, and a null or empty value
            // counts as valid because the attribute skips empty input.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}
