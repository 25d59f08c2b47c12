/*
 * Defines four data classes, one for report details and three for route point details, each
 * deriving from AlbModelBase and keeping every value in a private field behind a get/set property
 * with no logic of its own. Metadata lives only in attributes: each class and property repeats an
 * AlbClass or AlbProperty entry for the five version strings 5.17.0 through 5.21.0, with otherwise
 * identical arguments. Within a class, the property entries number their elements from 1 upward in
 * declaration order. Values whose attributes name Decimal or DateTime are stored as strings, so
 * any parsing or format checking happens outside these setters. No call order is required, and the
 * string and array fields start as null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportV2Details")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportV2Details")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportV2Details")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportV2Details")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportV2Details")]
    public class ReportDetailsV2Type_122 : AlbModelBase
    {
        /// <summary>
        /// Report kind code text; the attributes on its property declare a length of 1 to 20
        /// characters, but nothing in this class enforces that, so null or longer strings are kept
        /// as given.
        /// </summary>
        private string m_ReportKindCode;
        /// <summary>
        /// Report name text; its property declares a 1 to 300 character range, again only as
        /// attribute metadata with no check in the setter.
        /// </summary>
        private string m_ReportName;
        /// <summary>
        /// Nested authority details value; its AlbProperty entries use the ccdo prefix and the
        /// complex data objects namespace, unlike the csdo string fields around it.
        /// </summary>
        private UnifiedAuthorityDetailsType_44 m_UnifiedAuthorityDetails;
        /// <summary>
        /// Date and time kept as raw text even though its property metadata names DateTime;
        /// assigning "not a date" succeeds here, and any conversion is left to whatever reads the
        /// value.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Array of text components from the simple data objects namespace; null and a zero-length
        /// array are different states, and the class treats neither specially.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] m_ReportAttributeText;
        /// <summary>
        /// Array of grouped observation series; like the text array, it is the caller's own array
        /// instance rather than a copy.
        /// </summary>
        private ObsSeriesDetailsType_54[] m_ObsSeriesDetails;

        /// <summary>
        /// Кодовое обозначение вида отчета
        /// </summary>
        [Description("Кодовое обозначение вида отчета")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportKindCode
        {
            // Returns the stored string as is, with no trimming or default, so an unset code reads
            // back as null.
            get { return m_ReportKindCode; }
            // Stores without consulting the 1 to 20 length metadata; a 25-character code is
            // accepted and kept.
            set { m_ReportKindCode = value; }
        }

        /// <summary>
        /// Словесное обозначение отчета
        /// </summary>
        [Description("Словесное обозначение отчета")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.17.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportName
        {
            // Returns the stored name unchanged, or null when it was never set.
            get { return m_ReportName; }
            // Accepts any string, including an empty one, even though the attribute declares a
            // minimum length of 1.
            set { m_ReportName = value; }
        }

        /// <summary>
        /// Сведения об уполномоченном органе государства-члена, предоставившем отчет
        /// </summary>
        [Description("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        [AlbProperty("5.17.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_44 UnifiedAuthorityDetails
        {
            // Returns the field's value directly, with no validation or substitution of a default.
            get { return m_UnifiedAuthorityDetails; }
            // Replaces the stored value in a single assignment; nothing is compared with or
            // checked against the previous value.
            set { m_UnifiedAuthorityDetails = value; }
        }

        /// <summary>
        /// Дата и время формирования отчета
        /// </summary>
        [Description("Дата и время формирования отчета")]
        [AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            // Hands back the text exactly as stored, so a caller that needs a DateTime must parse
            // it, and must handle a null or malformed value.
            get { return m_EventDateTime; }
            // No format check runs here: the string is kept verbatim whatever the DateTime hint in
            // the attribute says.
            set { m_EventDateTime = value; }
        }

        /// <summary>
        /// Строка символов, которая содержит сведения об отчете
        /// </summary>
        [Description("Строка символов, которая содержит сведения об отчете")]
        [AlbProperty("5.17.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] ReportAttributeText
        {
            // Returns the array itself, not a copy, so setting an element of the result changes
            // this object's data.
            get { return m_ReportAttributeText; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // are visible through this property.
            set { m_ReportAttributeText = value; }
        }

        /// <summary>
        /// Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам
        /// </summary>
        [Description("Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
        [AlbProperty("5.17.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public ObsSeriesDetailsType_54[] ObsSeriesDetails
        {
            // Returns the stored series array directly; this is null when nothing was assigned,
            // which differs from an empty array.
            get { return m_ObsSeriesDetails; }
            // Stores the array reference without copying it or inspecting its elements, so any
            // null entries are kept.
            set { m_ObsSeriesDetails = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о пункте маршрута движения
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointDetails")]
    public class RoutePointDetailsType_213 : AlbModelBase
    {
        /// <summary>
        /// Route point sequence number held as text; its property metadata names Decimal with a
        /// total digits facet of 3, so "1" to "999" fit that facet while "1000", with four digits,
        /// does not.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Route point kind code as free text; unlike the report kind code, its property carries no
        /// length attributes.
        /// </summary>
        private string m_RoutePointKindCode;
        /// <summary>
        /// Nested address value of type AddressDetailsType_201, which the two other route point
        /// classes in this file replace with ObjectAddressDetailsType_209.
        /// </summary>
        private AddressDetailsType_201 m_AddressDetails;

        /// <summary>
        /// Порядковый номер пункта маршрута движения
        /// </summary>
        [Description("Порядковый номер пункта маршрута движения")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Returns the stored text; no numeric conversion takes place, so leading zeros or
            // spaces come back unchanged.
            get { return m_ObjectOrdinal; }
            // Accepts any string; "1000" or "abc" is stored even though each breaks the declared
            // three-digit Decimal shape.
            set { m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// Кодовое обозначение вида пункта маршрута движения
        /// </summary>
        [Description("Кодовое обозначение вида пункта маршрута движения")]
        [AlbProperty("5.17.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode
        {
            // Returns the stored code string, or null when none was set.
            get { return m_RoutePointKindCode; }
            // Stores the code without checking it against any list or length limit.
            set { m_RoutePointKindCode = value; }
        }

        /// <summary>
        /// Адрес пункта маршрута движения
        /// </summary>
        [Description("Адрес пункта маршрута движения")]
        [AlbProperty("5.17.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public AddressDetailsType_201 AddressDetails
        {
            // Returns the address value as assigned, with no default created when it is missing.
            get { return m_AddressDetails; }
            // Overwrites the address value in one step, with no validation of its contents.
            set { m_AddressDetails = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о пункте маршрута движения
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV2Details")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV2Details")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV2Details")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV2Details")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV2Details")]
    public class RoutePointDetailsV2Type_184 : AlbModelBase
    {
        /// <summary>
        /// Same ordinal shape as in RoutePointDetailsType_213, with the same Decimal hint and
        /// three-digit facet on its property, so the same "1" to "999" range applies to it as
        /// metadata.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Kind code as a plain string, matching RoutePointDetailsType_213;
        /// RoutePointDetailsV3Type_14 uses a typed UnifiedCode20Type_165 value in this position
        /// instead.
        /// </summary>
        private string m_RoutePointKindCode;
        /// <summary>
        /// Address of type ObjectAddressDetailsType_209, the same type RoutePointDetailsV3Type_14
        /// uses, rather than the AddressDetailsType_201 of RoutePointDetailsType_213.
        /// </summary>
        private ObjectAddressDetailsType_209 m_ObjectAddressDetails;
        /// <summary>
        /// Location name text; its property declares a 1 to 120 character range, which exists only
        /// as attribute metadata.
        /// </summary>
        private string m_LocationName;
        /// <summary>
        /// Typed code from the simple data objects namespace; as with every non-string value in
        /// this file, the last AlbProperty argument is null instead of a type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_CargoHandlingLocationCode;

        /// <summary>
        /// Порядковый номер пункта маршрута движения
        /// </summary>
        [Description("Порядковый номер пункта маршрута движения")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Returns the ordinal text unchanged; nothing here converts it to a number.
            get { return m_ObjectOrdinal; }
            // Stores any string, including values longer than the three-digit facet allows.
            set { m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// Кодовое обозначение вида пункта маршрута движения
        /// </summary>
        [Description("Кодовое обозначение вида пункта маршрута движения")]
        [AlbProperty("5.17.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode
        {
            // Returns the stored kind code string, or null when unset.
            get { return m_RoutePointKindCode; }
            // Accepts the code without validation; an empty string is kept as is.
            set { m_RoutePointKindCode = value; }
        }

        /// <summary>
        /// Адрес пункта маршрута движения
        /// </summary>
        [Description("Адрес пункта маршрута движения")]
        [AlbProperty("5.17.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectAddressDetailsType_209 ObjectAddressDetails
        {
            // Returns the address value as stored, with no lazy creation.
            get { return m_ObjectAddressDetails; }
            // Replaces the address value directly; nothing else in this class changes with it.
            set { m_ObjectAddressDetails = value; }
        }

        /// <summary>
        /// наименование пункта маршрута (порта, аэропорта, железнодорожной станции, пункта пропуска, географического пункта и т.д.)
        /// </summary>
        [Description("наименование пункта маршрута (порта, аэропорта, железнодорожной станции, пункта пропуска, географического пункта и т.д.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.17.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LocationName
        {
            // Returns the location name as stored, with no trimming.
            get { return m_LocationName; }
            // Does not apply the 1 to 120 length metadata; a 200-character name is stored in full.
            set { m_LocationName = value; }
        }

        /// <summary>
        /// Кодовое обозначение места совершения грузовых операций
        /// </summary>
        [Description("Кодовое обозначение места совершения грузовых операций")]
        [AlbProperty("5.17.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 CargoHandlingLocationCode
        {
            // Returns the cargo handling location code value as assigned.
            get { return m_CargoHandlingLocationCode; }
            // Stores the code value without any check on what it contains.
            set { m_CargoHandlingLocationCode = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о пункте маршрута движения
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV3Details")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV3Details")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV3Details")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV3Details")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "RoutePointV3Details")]
    public class RoutePointDetailsV3Type_14 : AlbModelBase
    {
        /// <summary>
        /// Ordinal text with the same Decimal hint and three-digit facet as the ordinals of the two
        /// other route point classes.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Kind code held as UnifiedCode20Type_165 rather than a string; its AlbProperty entries
        /// keep the csdo prefix but use a distinct element name, UnifiedRoutePointKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedRoutePointKindCode;
        /// <summary>
        /// Address value of type ObjectAddressDetailsType_209, shared with
        /// RoutePointDetailsV2Type_184; this class has no location name or cargo handling code
        /// field.
        /// </summary>
        private ObjectAddressDetailsType_209 m_ObjectAddressDetails;

        /// <summary>
        /// Порядковый номер пункта маршрута движения
        /// </summary>
        [Description("Порядковый номер пункта маршрута движения")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Returns the ordinal text exactly as stored.
            get { return m_ObjectOrdinal; }
            // Accepts any string, so values outside the declared three-digit Decimal shape are
            // kept.
            set { m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// Кодовое обозначение вида пункта маршрута движения
        /// </summary>
        [Description("Кодовое обозначение вида пункта маршрута движения")]
        [AlbProperty("5.17.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedRoutePointKindCode
        {
            // Returns the typed kind code value as assigned, or the field's default when it was
            // never set.
            get { return m_UnifiedRoutePointKindCode; }
            // Stores the typed code without validation; changing it does not affect the other
            // fields.
            set { m_UnifiedRoutePointKindCode = value; }
        }

        /// <summary>
        /// Адрес пункта маршрута движения
        /// </summary>
        [Description("Адрес пункта маршрута движения")]
        [AlbProperty("5.17.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectAddressDetailsType_209 ObjectAddressDetails
        {
            // Returns the stored address value with no wrapping or default.
            get { return m_ObjectAddressDetails; }
            // Overwrites the address value in one assignment, with no check on its contents.
            set { m_ObjectAddressDetails = value; }
        }
    }
}
