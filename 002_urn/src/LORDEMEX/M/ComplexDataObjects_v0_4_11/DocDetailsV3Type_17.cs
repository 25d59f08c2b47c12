/*
 * Stores document details as a plain record: each value sits in a private field behind a property
 * whose getter returns the field and whose setter overwrites it without checks. The class and each
 * of its thirteen properties carry five attributes that differ only in the version string, from
 * 5.17.0 through 5.21.0. A change to an element name, namespace or sequence number therefore has
 * to be repeated in all five attributes. The property attributes number the elements 1 to 13 in
 * declaration order. Length and digit limits appear only as attributes and never in the setters,
 * and dates, duration and page count are held as text beside type hints.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocV3Details")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocV3Details")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocV3Details")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocV3Details")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocV3Details")]
    [System.SerializableAttribute()]
    public class DocDetailsV3Type_17 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The country code element has sequence 1. It is typed by UnifiedCountryCodeType_69 rather
        /// than string, so its last attribute argument is null where the string properties give a
        /// hint such as "String". All thirteen properties pass the same false argument and the
        /// "csdo" prefix, and all use the SimpleDataObjects namespace, even though this class lives
        /// in the ComplexDataObjects namespace. The class attributes name the element DocV3Details,
        /// which differs from the C# class name.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns whatever was last assigned, with no default substitution or lazy
                // creation.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // The setter stores the value as given, with no null check or validation, so the
                // getter returns exactly what was last assigned.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        /// <summary>
        /// The document kind code has sequence 2 and uses UnifiedCode20Type_165, so like the
        /// country code it has a null type hint. These two are the only properties whose type is
        /// not string, and they are the only ones without length or digit attributes apart from the
        /// dates and the duration.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // Plain assignment; nothing here ties the kind code to DocKindName, so the two can
                // disagree.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование вида документа
        /// </summary>
        private string m_DocKindName;
        /// <summary>
        /// The document kind name has sequence 3 and declares a minimum length of 1 and a maximum
        /// of 500. The setter does not look at these limits, so an empty string or a 600-character
        /// name is stored unchanged. Only code that reads the length attributes can reject such a
        /// value. Until the setter is called, the string field is null, and the getter returns
        /// null.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                this.m_DocKindName = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// The document name has sequence 4 and the same 1 to 500 length attributes as DocKindName.
        /// The two properties are independent, so setting one never fills in the other.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        private string m_DocSeriesId;
        /// <summary>
        /// The series designation has sequence 5, and its attribute limits it to 20 characters, the
        /// tightest length limit here alongside AuthorityId. For example, a series of 10 characters
        /// fits, while a 25-character value breaks the declared limit but is still accepted by the
        /// setter.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string DocSeriesId
        {
            get
            {
                return this.m_DocSeriesId;
            }
            set
            {
                // Any string is kept, including an empty one, even though the declared minimum
                // length is 1.
                this.m_DocSeriesId = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// The registration identifier has sequence 6 and is allowed up to 50 characters by
        /// attribute. It is text, not a number, so an identifier such as "000123" keeps its leading
        /// zeros.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // No trimming or normalisation happens here, so "  123" and "123" stay distinct
                // values.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// The creation date has sequence 7 and is held as a string, while its attribute hint is
        /// "DateTime". The property does no parsing, so text that is not a date is stored as-is.
        /// Any conversion or format check belongs to the code that reads the hint. Unlike the plain
        /// text properties, it declares no length attributes.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        private string m_DocValidityDate;
        /// <summary>
        /// The expiry date has sequence 8 and is stored the same way as DocCreationDate. Nothing
        /// compares the two, so an expiry earlier than the creation date is kept unchanged.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                // Setting this leaves DocValidityDuration untouched; the class computes neither
                // value from the other.
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Продолжительность срока, в течение которого документ имеет силу
        /// </summary>
        private string m_DocValidityDuration;
        /// <summary>
        /// The validity duration has sequence 9 and is text with a "TimeSpan" hint. It is
        /// independent of DocValidityDate: both, one or neither may be set, and the class derives
        /// nothing from either.
        /// </summary>
        [System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration
        {
            get
            {
                return this.m_DocValidityDuration;
            }
            set
            {
                this.m_DocValidityDuration = value;
            }
        }

        /// <summary>
        /// Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// The issuing authority identifier has sequence 10 and is limited to 20 characters by
        /// attribute, the same limit as DocSeriesId. An identifier of 21 characters exceeds the
        /// declared limit, yet the setter still stores it.
        /// </summary>
        [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // Assignment only; this value is not linked to AuthorityName.
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// The authority's full name has sequence 11 and may be up to 300 characters by attribute.
        /// It is not tied to AuthorityId, so changing one leaves the other as it was.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Описание документа
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// The free-text description has sequence 12 and the largest declared maximum, 4000
        /// characters, with a minimum of 1 like the other text properties.
        /// </summary>
        [System.ComponentModel.Description("Описание документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        private string m_PageQuantity;
        /// <summary>
        /// The page count has sequence 13 and is kept as a string with a "Decimal" hint and a
        /// total-digits attribute of 4. It is the only property with that attribute, and it has no
        /// length limits. The setter neither parses nor counts digits, so "12", "0012" and "12345"
        /// are all stored as given.
        /// </summary>
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            set
            {
                // Because the value stays text, leading zeros or spaces survive, and "012"
                // compares as a different string from "12".
                this.m_PageQuantity = value;
            }
        }
    }
}
