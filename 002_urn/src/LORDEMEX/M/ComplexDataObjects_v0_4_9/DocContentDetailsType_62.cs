/*
 * Holds the descriptive data of a document: country and language, kind code and name, document
 * name, series and number, creation date, start date, end-of-validity date or duration, issuing
 * authority, description, page count, and the content itself. The content can be an XML payload,
 * binary text, or both, since nothing here makes them exclusive. The seventeen properties are
 * numbered 1 to 17 in their attributes in declaration order, and each reads and writes one private
 * field with no logic in between. Length, pattern and digit limits appear only as attributes, and
 * the setters never check them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "DocContentDetails")]
    public class DocContentDetailsType_62 : global::LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_LanguageCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;

        private string m_DocKindName;

        private string m_DocName;

        private string m_DocSeriesId;

        private string m_DocId;

        private string m_DocCreationDate;

        private string m_DocStartDate;

        private string m_DocValidityDate;

        private string m_DocValidityDuration;

        private string m_AuthorityId;

        private string m_AuthorityName;

        private string m_DescriptionText;

        private string m_PageQuantity;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AnyDetailsType_141 m_AnyDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BinaryTextType_109 m_DocBinaryText;


        /// <summary>
        /// The country and document kind codes are complex types from SimpleDataObjects, so their
        /// attributes carry null in place of a primitive type name.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }


        /// <summary>
        /// Must be exactly two lowercase Latin letters, since the DataAnnotations pattern is
        /// matched against the whole value: "en" passes, while "EN" and "eng" fail. Null or empty
        /// passes that attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode
        {
            get
            {
                return this.m_LanguageCode;
            }
            set
            {
                this.m_LanguageCode = value;
            }
        }


        /// <summary>
        /// The kind code and the kind name are separate members, and nothing keeps DocKindName
        /// consistent with the code set here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }


        /// <summary>
        /// Its length attributes allow 1 to 500 characters, the same bounds as DocName.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// An empty string is shorter than the minimum of 1, yet it is stored because the setter
        /// does no length check.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The series allows 1 to 20 characters, while DocId below allows up to 50. A 21-character
        /// series exceeds the maximum but is still stored.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId
        {
            get
            {
                return this.m_DocSeriesId;
            }
            set
            {
                this.m_DocSeriesId = value;
            }
        }


        /// <summary>
        /// The registration number allows 1 to 50 characters. It is stored separately from
        /// DocSeriesId, and the two are never joined or checked together.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
            "ции")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }


        /// <summary>
        /// The creation, start and validity dates are three separate strings, each typed DateTime
        /// in its attribute. None of them is parsed or compared with the others.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// No member checks that DocStartDate falls on or after DocCreationDate.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }


        /// <summary>
        /// The end of validity as a date, alongside DocValidityDuration. Both may be set at once,
        /// and nothing here checks that the start date plus the duration equals this date.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }


        /// <summary>
        /// Held as a string although its attribute names TimeSpan. No parsing takes place, so any
        /// text is accepted.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Продолжительность срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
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
        /// The authority identifier is limited to 1 to 20 characters, far shorter than the 300
        /// allowed for AuthorityName.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти государства-члена либо уполн" +
            "омоченную им организацию, выдавшую или утвердившую документ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }


        /// <summary>
        /// The name of the issuing body; its attributes allow 1 to 300 characters.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномо" +
            "ченной им организации, выдавшей документ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Has the same 1 to 4000 character bounds as the description members of the other detail
        /// classes here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// A total-digits facet of 4 allows page counts of up to four digits, so "9999" fits and
        /// "10000" does not. The value is text with Decimal in its attribute and is not parsed
        /// here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            set
            {
                this.m_PageQuantity = value;
            }
        }


        /// <summary>
        /// The only member typed from the ComplexDataObjects namespace, as its ccdo prefix and
        /// namespace argument show. This member and DocBinaryText can both be set or both left
        /// null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ в формате XML")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AnyDetailsType_141 AnyDetails
        {
            get
            {
                return this.m_AnyDetails;
            }
            set
            {
                this.m_AnyDetails = value;
            }
        }


        /// <summary>
        /// The binary text form of the document. It is the last member, numbered 17 in its
        /// attribute, and is stored as given, with no size limit in this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ в бинарном текстовом формате")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BinaryTextType_109 DocBinaryText
        {
            get
            {
                return this.m_DocBinaryText;
            }
            set
            {
                this.m_DocBinaryText = value;
            }
        }
    }
}
