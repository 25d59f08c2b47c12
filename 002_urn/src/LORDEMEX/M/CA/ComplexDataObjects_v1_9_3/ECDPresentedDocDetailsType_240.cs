/*
 * Holds the details of one additional document presented with an electronic-commerce goods
 * declaration. These cover its kind code, name, number, three dates, issuing country and
 * authority, an online information source, a record identifier, an electronic document code,
 * archive identifiers and the facts of its presentation. Each of the fourteen values sits in its
 * own private field behind a get/set property that only reads or writes that field, so the
 * properties are independent and can be set in any order. The class derives from
 * LorvaVel.LorvaVelBase and repeats its WelvavioClass and WelvavioProperty attributes for 5.24.0,
 * 5.25.0 and 5.26.0 with identical arguments, giving each property a position number from 1 to 14
 * in declaration order. Length limits and type hints exist only as attributes, and no setter
 * enforces them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>Компоненты, представляющие сведения о дополнительных документах в декларации на товары электронной торговли</summary>
    [global::System.Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECDPresentedDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECDPresentedDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECDPresentedDocDetails")]
    [Description("Компоненты, представляющие сведения о дополнительных документах в декларации на товары электронной торговли")]
    public class ECDPresentedDocDetailsType_240 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Document kind code at position 1. It uses the same UnifiedCode20Type_8 type from
        /// SimpleDataObjects_v0_4_15 as the preceding-document kind code in this namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// Document name at position 2. The attributes allow 1 to 500 characters, the widest limit
        /// in this class, compared with 300 for the authority name, 50 for the number and 10 for
        /// the electronic document code.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number of the document at position 3, declared as 1 to 50 characters. These
        /// are the same bounds as the preceding-document number.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Date the document was issued, signed, approved or registered, at position 4. It is kept
        /// as a string although the attributes label it DateTime, so no date parsing happens here.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Start of the validity period, at position 5. Nothing in this class compares it with
        /// DocValidityDate, so a start later than the end is stored as given.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of the validity period, at position 6. Like the other two dates it is plain text
        /// with a DateTime hint, and an empty value is as acceptable to the setter as a real date.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Country code at position 7, typed as UnifiedCountryCodeType_144 from
        /// SimpleDataObjects_v0_4_15. Any check on the code's content belongs to that type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Name of the body or organisation that issued the document, at position 8, declared as 1
        /// to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Identifier string of the issuing or approving authority, at position 9, declared as 1 to
        /// 20 characters. It is independent of AuthorityName, so either can be set without the
        /// other.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Details of an information resource on the Internet, at position 10, held as a nested
        /// InformationSourceDetailsType_52 under the cacdo prefix.
        /// </summary>
        private InformationSourceDetailsType_52 m_InformationSourceDetails;
        
        /// <summary>
        /// Record identifier or record ordinal, at position 11, declared as 1 to 40 characters.
        /// Since it is a string, an ordinal of 3 is stored as the text "3". This field and EDocCode
        /// switch to the casdo prefix and the CA SimpleDataObjects v1.9.3 URN, while the earlier
        /// simple fields use csdo.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Code of the electronic document kind, at position 12, declared as 1 to 10 characters. It
        /// is separate from DocKindCode, which is a typed code rather than a string.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Identifiers given to the document when it was placed in an electronic document store, at
        /// position 13, held as one nested DocArchIdDetailsType_63.
        /// </summary>
        private DocArchIdDetailsType_63 m_DocArchIdDetails;
        
        /// <summary>
        /// Details of how the document was actually presented. This is the last element, at
        /// position 14, and is a nested cacdo object.
        /// </summary>
        private DocumentPresentingDetailsType_116 m_DocumentPresentingDetails;
        
        /// <summary>Кодовое обозначение вида документа</summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                // Returns whatever was last assigned. Because there is no constructor or
                // initializer, the value stays at its default until a caller sets it.
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>Наименование документа</summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // Stores the name without trimming or length checks. A 600-character name is kept
                // whole even though the attributes declare 500 as the maximum.
                this.m_DocName = value;
            }
        }
        
        /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Overwrites the number. No uniqueness or format rule is applied here.
                this.m_DocId = value;
            }
        }
        
        /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw date text. A caller wanting a DateTime must parse it and handle
                // text that does not parse.
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                // Stores the start date without reading DocValidityDate, so the two dates can be
                // assigned in either order.
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                // Stores the end date as text. No comparison with DocStartDate or DocCreationDate
                // takes place.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны</summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Replaces the country code. The issuing authority fields are not updated to
                // match.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>Наименование органа либо организации, выдавшей документ</summary>
        [Description("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                // Stores the authority name as given, including an empty string. The attributes
                // declare a minimum of 1, but this setter does not check it.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или
        /// утвердивший документ</summary>
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выда" +
            "вший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                // Stores the authority identifier. A 25-character value is kept even though the
                // attributes declare 20 as the maximum.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»</summary>
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [WelvavioProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_52 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                // Replaces the nested information source object as a whole. This property holds a
                // single source.
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи</summary>
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый ном" +
            "ер записи")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // Stores the record identifier as text. The class does not keep any counter for
                // it.
                this.m_LineId = value;
            }
        }
        
        /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                // Stores the electronic document code. An 11-character value passes here even
                // though the attributes declare a maximum of 10.
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных докуме" +
            "нтов")]
        [WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_63 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                // Replaces the archive identifier object. No other field is changed.
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>сведения о фактическом представлении документа</summary>
        [Description("сведения о фактическом представлении документа")]
        [WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_116 DocumentPresentingDetails {
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                // Last setter in declaration order. It stores the presentation details without
                // reading any other field.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
