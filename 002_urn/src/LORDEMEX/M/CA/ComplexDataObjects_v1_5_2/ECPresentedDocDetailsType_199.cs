/*
 * Describes one additional document presented with an express-cargo declaration, as a serializable
 * data object with fourteen properties covering the document's kind, name, number, dates, country,
 * issuing authority, source, line id, electronic code, archive ids and presenting details. Each
 * property is a plain get/set over a private field, and the constructor sets nothing, so every
 * member begins null. The six text members that are not dates carry WelvavioMinLength and
 * WelvavioMaxLength bounds and a String tag. The three dates are held as strings tagged DateTime.
 * The setters check neither length nor format. Class and property mappings repeat for 5.17.0,
 * 5.18.0 and 5.19.0, with property numbers 1 to 14.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    /// <summary>
    /// Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPresentedDocDetails")]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPresentedDocDetails")]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPresentedDocDetails")]
    public class ECPresentedDocDetailsType_199 :
        global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The code types come from the SimpleDataObjects v0.4.11 namespace, matching the csdo
        /// prefix on their properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        /// <summary>
        /// The declared bounds are 1 to 500 characters, but they live only in the attributes. For
        /// example, a 501-character name or an empty string is still stored as given.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// The declared bounds are 1 to 50 characters. A registration number of 51 characters still
        /// passes the setter unchanged.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// The creation, start and validity dates are raw strings even though their attributes
        /// carry a DateTime tag. No parsing happens in this class, so a value such as a word rather
        /// than a date is stored as is.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// No ordering between start and validity dates is kept. A start later than the validity
        /// date is accepted, since each setter only assigns its own field.
        /// </summary>
        private string m_DocStartDate;
        /// <summary>
        /// The end of the validity period, independent of the other two date fields.
        /// </summary>
        private string m_DocValidityDate;
        /// <summary>
        /// The country code type also comes from the v0.4.11 simple namespace and is stored by
        /// reference.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The declared bounds are 1 to 300 characters, enforced nowhere in the shown setters.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// The declared bounds are 1 to 20 characters. The name and the id of the authority are set
        /// separately and need not agree.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// A complex object from the CA ComplexDataObjects namespace, so its property uses the
        /// cacdo prefix.
        /// </summary>
        private InformationSourceDetailsType_72 m_InformationSourceDetails;
        /// <summary>
        /// The declared bounds are 1 to 40 characters. Unlike the csdo text fields, this one maps
        /// to the CA SimpleDataObjects v1.5.2 namespace with the casdo prefix.
        /// </summary>
        private string m_LineId;
        /// <summary>
        /// The declared bounds are 1 to 10 characters, with the same casdo namespace as LineId.
        /// </summary>
        private string m_EDocCode;
        /// <summary>
        /// Archive identifiers held as one complex object, null until set.
        /// </summary>
        private DocArchIdDetailsType_174 m_DocArchIdDetails;
        /// <summary>
        /// Last field, matching the property numbered 14 in each of its three attributes.
        /// </summary>
        private DocumentPresentingDetailsType_200 m_DocumentPresentingDetails;

        /// <summary>
        /// The empty constructor leaves all fourteen fields null. The strings are not set to empty
        /// and the objects are not created.
        /// </summary>
        public ECPresentedDocDetailsType_199()
        {
        }

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"DocKindCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "csdo",
        @"DocKindCode",
        @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
        false,
        1,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"DocKindCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
        {
            get
            {
                // Returns the stored code object, or null if it was never assigned.
                return this.m_DocKindCode;
            }
            set
            {
                // Stores the code without checking it against any list.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.Description("Наименование документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"DocName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
            "csdo",
            @"DocName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"DocName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string DocName
        {
            get
            {
                // Returns exactly what was set, so reading back a name that exceeded 500
                // characters gives the full string.
                return this.m_DocName;
            }
            set
            {
                // Plain assignment; null, empty and over-long names are all kept.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"DocId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
            "csdo",
            @"DocId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"DocId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string DocId
        {
            get
            {
                // Returns the stored number, or null when unset.
                return this.m_DocId;
            }
            set
            {
                // No trimming or length check. A value of "  12 " keeps its spaces and its length
                // of 5.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"DocCreationDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
            "csdo",
            @"DocCreationDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"DocCreationDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string DocCreationDate
        {
            get
            {
                // Returns the string as stored, with no conversion to a date type.
                return this.m_DocCreationDate;
            }
            set
            {
                // Keeps the text as given, so callers must supply the date in whatever form the
                // consumer of this object expects.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"DocStartDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "csdo",
        @"DocStartDate",
        @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
        false,
        5,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
        "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"DocStartDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string DocStartDate
        {
            get
            {
                // Returns the raw start-date string.
                return this.m_DocStartDate;
            }
            set
            {
                // Assigns only the start date and does not compare it with DocValidityDate.
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"DocValidityDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "csdo",
        @"DocValidityDate",
        @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
        false,
        6,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
        "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"DocValidityDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string DocValidityDate
        {
            get
            {
                // Returns the raw validity-date string.
                return this.m_DocValidityDate;
            }
            set
            {
                // Assigns only the validity date. Setting it before or after DocStartDate makes no
                // difference, since neither setter reads the other field.
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"UnifiedCountryCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "csdo",
        @"UnifiedCountryCode",
        @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
        false,
        7,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"UnifiedCountryCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns the stored country code object, or null.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Plain assignment of the country code reference.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [global::System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"AuthorityName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
            "csdo",
            @"AuthorityName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"AuthorityName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string AuthorityName
        {
            get
            {
                // Returns the stored authority name unchanged.
                return this.m_AuthorityName;
            }
            set
            {
                // Keeps any string, including one longer than the 300-character bound.
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [global::System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"AuthorityId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
            "csdo",
            @"AuthorityId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"AuthorityId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string AuthorityId
        {
            get
            {
                // Returns the stored authority id, or null.
                return this.m_AuthorityId;
            }
            set
            {
                // Plain assignment. The 1 to 20 character bound on the attributes is not applied
                // here.
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"InformationSourceDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            10,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"InformationSourceDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        10,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"InformationSourceDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            10,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public InformationSourceDetailsType_72 InformationSourceDetails
        {
            get
            {
                // Returns the stored information source object, or null.
                return this.m_InformationSourceDetails;
            }
            set
            {
                // Stores the object reference as given, without copying it.
                this.m_InformationSourceDetails = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "casdo",
            @"LineId",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            11,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
            "casdo",
            @"LineId",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            11,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "casdo",
            @"LineId",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            11,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string LineId
        {
            get
            {
                // Returns the stored line id unchanged.
                return this.m_LineId;
            }
            set
            {
                // Keeps any string. Uniqueness of the line id among several documents is not
                // checked by this class.
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(10)]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "casdo",
            @"EDocCode",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            12,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0",
            "casdo",
            @"EDocCode",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            12,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "casdo",
            @"EDocCode",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            12,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string EDocCode
        {
            get
            {
                // Returns the stored electronic document code.
                return this.m_EDocCode;
            }
            set
            {
                // Plain assignment. An 11-character code exceeds the declared maximum of 10, yet
                // it is still stored.
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [global::System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"DocArchIdDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            13,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"DocArchIdDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        13,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"DocArchIdDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            13,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocArchIdDetailsType_174 DocArchIdDetails
        {
            get
            {
                // Returns the stored archive identifier object, or null.
                return this.m_DocArchIdDetails;
            }
            set
            {
                // Stores the reference as given.
                this.m_DocArchIdDetails = value;
            }
        }

        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary>
        [global::System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"DocumentPresentingDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            14,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"DocumentPresentingDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        14,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"DocumentPresentingDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            14,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentPresentingDetailsType_200 DocumentPresentingDetails
        {
            get
            {
                // Returns the stored presenting details, or null until set.
                return this.m_DocumentPresentingDetails;
            }
            set
            {
                // Plain assignment ending the last property of the class.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
