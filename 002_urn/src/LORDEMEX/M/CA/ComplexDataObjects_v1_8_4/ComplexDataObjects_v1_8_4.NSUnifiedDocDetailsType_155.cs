/*
 * Two serializable data holders, one for a document record and one for a negotiable (money)
 * instrument record, that only store and return values. Each public property wraps one private
 * field. Each also carries a Description text, optional length or digit facets, and one
 * WelvavioProperty attribute per version string from 5.23.0 to 5.26.0. Those attributes are
 * identical apart from the version and give a prefix, an element name, a namespace URI, a running
 * position number and a type hint. The position numbers run 1 to 12 and 1 to 6 in declaration
 * order, so adding, removing or reordering a property means renumbering its attributes for all
 * four versions together. Nothing here validates input: the facets are declared metadata, and
 * every setter stores what it is given, null included.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    #region Classes

    /// <summary>
    /// Сведения о документе, размещенном на навигационной пломбе
    /// </summary>
    [Serializable]
    [Description("Сведения о документе, размещенном на навигационной пломбе")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocDetails")]
    public class NSUnifiedDocDetailsType_155 : LorvaVelBase
    {
        /// <summary>
        /// Backing fields for the twelve properties below, one each. None has an initializer, so a
        /// new instance holds null everywhere until a setter assigns a value.
        /// </summary>
        private String m_InformationKindCode;
        /// <summary>
        /// The field's type comes from the SimpleDataObjects_v0_4_14 CLR namespace, which lines up
        /// with the urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace named in the DocKindCode
        /// attributes; keep the two in step if either changes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        private String m_DocKindName;
        private String m_DocSeriesId;
        private String m_DocId;
        /// <summary>
        /// The three date fields are plain strings, so this class does no date parsing, time-zone
        /// handling or format checking.
        /// </summary>
        private String m_DocCreationDate;
        private String m_DocStartDate;
        private String m_DocValidityDate;
        /// <summary>
        /// Like DocKindCode and StatusCode, this field holds a value of a v0.4.14 simple type
        /// rather than a string, and its attributes pass null as the type hint instead of a type
        /// name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private String m_AuthorityName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 m_StatusCode;
        /// <summary>
        /// The only nested complex-type value in this class, declared in the same
        /// ComplexDataObjects v1.8.4 namespace as the class itself; a null here is kept as null,
        /// not replaced with a default.
        /// </summary>
        private UnifiedDocBodyDetailsType_140 m_NSUnifiedDocBodyDetails;

        /// <summary>
        /// Position 1, and the only property in this class bound to the casdo prefix and the CA
        /// SimpleDataObjects v1.8.4 namespace. The 1 to 20 length facets are only declared, so the
        /// setter stores an empty or 25-character string unchanged.
        /// </summary>
        [Description("кодовое обозначение вида информации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String InformationKindCode { get { return m_InformationKindCode; } set { m_InformationKindCode = value; } }

        /// <summary>
        /// Position 2. The type hint is null because the value is not a string, and no length facet
        /// applies to it.
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }

        /// <summary>
        /// Position 3, declared at 1 to 500 characters, the widest string range in this class. The
        /// accessors neither trim the text nor check its length.
        /// </summary>
        [Description("Наименование вида документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocKindName { get { return m_DocKindName; } set { m_DocKindName = value; } }

        /// <summary>
        /// Declared at 1 to 20 characters while DocId allows up to 50. A 30-character value falls
        /// inside DocId's range but outside this one, yet neither setter rejects it.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.23.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocSeriesId { get { return m_DocSeriesId; } set { m_DocSeriesId = value; } }

        /// <summary>
        /// Position 5, declared at 1 to 50 characters. No property in this class depends on
        /// another, so DocId can be set without DocSeriesId and the reverse.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocId { get { return m_DocId; } set { m_DocId = value; } }

        /// <summary>
        /// The type hint says DateTime while the property is a String. Callers must therefore
        /// supply the date already as text, because this class neither accepts nor converts
        /// DateTime values.
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }

        /// <summary>
        /// The start date and the end date (next property) are independent strings. Nothing here
        /// checks that the start comes before the end, so a start later than the end is stored as
        /// given.
        /// </summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocStartDate { get { return m_DocStartDate; } set { m_DocStartDate = value; } }

        /// <summary>
        /// Position 8. Like the other two dates it has no length facet, so an empty string is
        /// stored as readily as a full date text.
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }

        /// <summary>
        /// Position 9, another non-string element with a null type hint. This class never inspects
        /// the country code value; it only assigns and returns it.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

        /// <summary>
        /// Position 10, declared at 1 to 300 characters, the same range as SubjectName in the
        /// second class. Both are free text constrained only by the declared length.
        /// </summary>
        [Description("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }

        /// <summary>
        /// Position 11, again a non-string element with a null type hint. The setter assigns the
        /// given value as is and supplies no default when it is null.
        /// </summary>
        [Description("Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
        [WelvavioProperty("5.23.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 StatusCode { get { return m_StatusCode; } set { m_StatusCode = value; } }

        /// <summary>
        /// Position 12, the last one, and the only property bound to the cacdo prefix. It nests
        /// another complex type from this same namespace, so this record's shape also depends on
        /// that type's own properties.
        /// </summary>
        [Description("Содержимое документа в текстовом и (или) бинарном виде")]
        [WelvavioProperty("5.23.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedDocBodyDetailsType_140 NSUnifiedDocBodyDetails { get { return m_NSUnifiedDocBodyDetails; } set { m_NSUnifiedDocBodyDetails = value; } }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о денежном инструменте
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о денежном инструменте")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NegotiableInstrumentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NegotiableInstrumentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NegotiableInstrumentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NegotiableInstrumentDetails")]
    public class NegotiableInstrumentDetailsType_184 : LorvaVelBase
    {
        /// <summary>
        /// Backing fields for the six properties below. As in the first class, all start null and
        /// are read and written only through their properties.
        /// </summary>
        private String m_NegotiableInstrumentName;
        private String m_SubjectName;
        private String m_EventDate;
        /// <summary>
        /// The amount's type comes from the CA SimpleDataObjects v1.8.4 CLR namespace, the same one
        /// its casdo attributes name, unlike the v0.4.14 types used for the codes in the first
        /// class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        /// <summary>
        /// An array, the only multi-valued field in either class. It can be null, empty or filled,
        /// and the setter stores any of these.
        /// </summary>
        private String[] m_NegotiableInstrumentId;
        /// <summary>
        /// Held as a string even though its attributes declare a Decimal hint and a four-digit
        /// total, so any arithmetic on it needs explicit parsing by the caller.
        /// </summary>
        private String m_ItemQuantity;

        /// <summary>
        /// Position 1 of 6, declared at 1 to 120 characters under the casdo prefix, the same prefix
        /// and namespace used by InformationKindCode above.
        /// </summary>
        [Description("Наименование денежного инструмента")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.23.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String NegotiableInstrumentName { get { return m_NegotiableInstrumentName; } set { m_NegotiableInstrumentName = value; } }

        /// <summary>
        /// Position 2 of 6, under csdo and the v0.4.14 namespace. It is declared at 1 to 300
        /// characters, which the setter does not check.
        /// </summary>
        [Description("Наименование эмитента")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String SubjectName { get { return m_SubjectName; } set { m_SubjectName = value; } }

        /// <summary>
        /// Position 3 of 6. Like the three dates in the first class, this is a String property with
        /// a DateTime hint, so the text is stored without parsing.
        /// </summary>
        [Description("Дата выпуска")]
        [WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String EventDate { get { return m_EventDate; } set { m_EventDate = value; } }

        /// <summary>
        /// Position 4 of 6, a non-string amount value with a null type hint. Its attributes follow
        /// the same pattern as DocKindCode and the other object-typed elements above.
        /// </summary>
        [Description("Номинальная стоимость или сумма")]
        [WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount { get { return m_CAValueAmount; } set { m_CAValueAmount = value; } }

        /// <summary>
        /// Type hint String[]. The setter keeps the very array the caller passes, so later changes
        /// to that array's items show through the getter. The declared 1 to 40 length limits are
        /// not checked against any item here.
        /// </summary>
        [Description("Идентифицирующий номер денежного инструмента")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.23.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] NegotiableInstrumentId { get { return m_NegotiableInstrumentId; } set { m_NegotiableInstrumentId = value; } }

        /// <summary>
        /// Position 6, the last one. WelvavioTotalDigitsFacet(4) with a Decimal hint declares at
        /// most four digits, so "1250" fits and "12500" has five, yet the setter stores either
        /// string unchanged.
        /// </summary>
        [Description("Количество денежных инструментов")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.23.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String ItemQuantity { get { return m_ItemQuantity; } set { m_ItemQuantity = value; } }
    }

    #endregion
}
