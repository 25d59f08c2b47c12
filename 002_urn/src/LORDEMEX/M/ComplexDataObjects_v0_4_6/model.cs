/*
 * Plain data classes for reports, route points, state code lists, status records and addresses,
 * each deriving from LorvaVelBase and keeping its values in private fields behind get/set pairs
 * that run no checks. The mapping lives entirely in attributes: a class attribute gives each class
 * an element name and namespace under each of the two version strings "5.14.0" and "5.14.2", and
 * each property attribute gives a short tag, an element name, a namespace, a position number and,
 * for text-held values, a type-name string. Length, digit and pattern limits sit in separate
 * attributes, so they only take effect when whatever reads those attributes applies them. The
 * classes link by reference: a report holds authority details, text items and series arrays, route
 * points hold address objects, and a status holds a document reference.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReportV2Details")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReportV2Details")]
    public class ReportDetailsV2Type : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text with no check on assignment; the attributes on ReportKindCode declare 1 to
        /// 20 characters, so a 21-character code is stored here unchanged and can only be rejected
        /// by whatever reads those attributes. The element name in the class attribute is
        /// "ReportV2Details", not the class name, so renaming the class leaves the mapped name as
        /// it is.
        /// </summary>
        private string m_ReportKindCode;
        
        /// <summary>
        /// Backs ReportName, declared as 1 to 300 characters; an empty string has length 0, below
        /// that minimum, yet the setter still accepts it.
        /// </summary>
        private string m_ReportName;
        
        /// <summary>
        /// Holds a reference to a separate details object rather than a copy of its values, so the
        /// same instance can be shared by several reports.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedAuthorityDetailsType m_UnifiedAuthorityDetails;
        
        /// <summary>
        /// Kept as a string even though its property attribute names the type "DateTime"; nothing
        /// here parses it, so the text comes back exactly as it was set, in whatever format the
        /// caller used.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Array of text items whose property attribute carries null as its type name, as every
        /// property holding another class does in this file; null and a zero-length array are both
        /// accepted and kept.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType[] m_ReportAttributeText;
        
        /// <summary>
        /// Array of series entries at position 6, the last in this class's element order; the
        /// position numbers in each class run 1, 2, 3 and so on in declaration order.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ObsSeriesDetailsType[] m_ObsSeriesDetails;
        
        /// <summary>Кодовое обозначение вида отчета</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида отчета")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReportKindCode
        {
            // Returns the field directly; on a new instance this is null, since string fields
            // start as null and no constructor here sets a default.
            get
            {
                return this.m_ReportKindCode;
            }
            // Assigns as given, with no trimming, null test or length test, so the MinLength and
            // MaxLength attributes describe the rule without enforcing it at this point.
            set
            {
                this.m_ReportKindCode = value;
            }
        }
        
        /// <summary>Словесное обозначение отчета</summary>
        [global::System.ComponentModel.DescriptionAttribute("Словесное обозначение отчета")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReportName
        {
            // Returns whatever text was last assigned; a value longer than 300 characters would
            // come back unchanged here.
            get
            {
                return this.m_ReportName;
            }
            // Accepts any string, including one outside the declared 1 to 300 character range.
            set
            {
                this.m_ReportName = value;
            }
        }
        
        /// <summary>Сведения об уполномоченном органе государства-члена, предоставившем отчет</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedAuthorityDetailsType UnifiedAuthorityDetails
        {
            // Hands back the stored instance itself, so changes made through the returned object
            // change this report's data as well.
            get
            {
                return this.m_UnifiedAuthorityDetails;
            }
            // Replaces the reference; the previous details object is not altered, only detached
            // from this report.
            set
            {
                this.m_UnifiedAuthorityDetails = value;
            }
        }
        
        /// <summary>Дата и время формирования отчета</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время формирования отчета")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            // Returns the raw text; callers that need a date value must parse it themselves and
            // handle text that does not parse.
            get
            {
                return this.m_EventDateTime;
            }
            // Stores the text without checking that it reads as a date or time.
            set
            {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>Строка символов, которая содержит сведения об отчете</summary>
        [global::System.ComponentModel.DescriptionAttribute("Строка символов, которая содержит сведения об отчете")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType[] ReportAttributeText
        {
            // Returns the stored array, not a copy; writing to an element of the result writes
            // into this object's data.
            get
            {
                return this.m_ReportAttributeText;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here too.
            set
            {
                this.m_ReportAttributeText = value;
            }
        }
        
        /// <summary>Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам</summary>
        [global::System.ComponentModel.DescriptionAttribute("Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ObsSeriesDetailsType[] ObsSeriesDetails
        {
            // Same shared-array behaviour as ReportAttributeText: the caller gets the very array
            // this object holds.
            get
            {
                return this.m_ObsSeriesDetails;
            }
            // No limit on element count is declared or applied; an array of any length, or null,
            // is stored.
            set
            {
                this.m_ObsSeriesDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие информацию о пункте маршрута движения</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о пункте маршрута движения")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "RoutePointDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "RoutePointDetails")]
    public class RoutePointDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Decimal-typed in its property attribute but held as text, with a total-digits facet of
        /// 3: "7" and "125" have at most three digits, "1000" has four. The element name for this
        /// class is "RoutePointDetails".
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Unlike ReportKindCode, this code has no MinLength or MaxLength attributes, so no length
        /// rule is declared for it at all.
        /// </summary>
        private string m_RoutePointKindCode;
        
        /// <summary>
        /// This first route-point class refers to AddressDetailsType under the element name
        /// "AddressDetails"; the V2 and V3 classes switch to ObjectAddressDetailsType under
        /// "ObjectAddressDetails", so the three are not interchangeable when mapped.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType m_AddressDetails;
        
        /// <summary>Порядковый номер пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута движения")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Returns the number as the text it was given, so "007" and "7" stay distinct strings
            // here.
            get
            {
                return this.m_ObjectOrdinal;
            }
            // Stores the text without checking that it is numeric or within three digits.
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>Кодовое обозначение вида пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode
        {
            // Returns the kind code text as set, or null if it was never assigned.
            get
            {
                return this.m_RoutePointKindCode;
            }
            set
            {
                this.m_RoutePointKindCode = value;
            }
        }
        
        /// <summary>Адрес пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType AddressDetails
        {
            // Returns the stored address object itself; the class keeps no copy of its own.
            get
            {
                return this.m_AddressDetails;
            }
            set
            {
                this.m_AddressDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие информацию о пункте маршрута движения</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о пункте маршрута движения")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "RoutePointV2Details")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "RoutePointV2Details")]
    public class RoutePointDetailsV2Type : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Same digit facet and "Decimal" type name as in RoutePointDetailsType; the two classes
        /// share field names but map to different class element names, "RoutePointDetails" and
        /// "RoutePointV2Details".
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Still a plain string here, whereas RoutePointDetailsV3Type replaces it with a
        /// UnifiedCode20Type object under a different element name.
        /// </summary>
        private string m_RoutePointKindCode;
        
        /// <summary>
        /// The address field type and its element name "ObjectAddressDetails" are the only mapping
        /// differences from RoutePointDetailsType.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ObjectAddressDetailsType m_ObjectAddressDetails;
        
        /// <summary>Порядковый номер пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута движения")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            // No numeric check; a value such as "abc" is stored just as readily as "12".
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>Кодовое обозначение вида пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode
        {
            get
            {
                return this.m_RoutePointKindCode;
            }
            set
            {
                this.m_RoutePointKindCode = value;
            }
        }
        
        /// <summary>Адрес пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ObjectAddressDetailsType ObjectAddressDetails
        {
            // Returns the shared address instance, so two route points given the same object see
            // each other's edits to it.
            get
            {
                return this.m_ObjectAddressDetails;
            }
            set
            {
                this.m_ObjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие информацию о пункте маршрута движения</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о пункте маршрута движения")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "RoutePointV3Details")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "RoutePointV3Details")]
    public class RoutePointDetailsV3Type : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Maps to "RoutePointV3Details"; the ordinal keeps the same three-digit facet as in the
        /// other two route-point classes.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// The kind code is an object of UnifiedCode20Type instead of a string, so its property
        /// attribute carries null as the type name and the element name becomes
        /// "UnifiedRoutePointKindCode" while still using the "csdo" tag, as every
        /// SimpleDataObjects-namespace property in this file does.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type m_UnifiedRoutePointKindCode;
        
        /// <summary>
        /// Same address type and element name as RoutePointDetailsV2Type; only the kind code
        /// differs between V2 and V3.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ObjectAddressDetailsType m_ObjectAddressDetails;
        
        /// <summary>Порядковый номер пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута движения")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>Кодовое обозначение вида пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type UnifiedRoutePointKindCode
        {
            // Returns the stored code object, or null when no kind code was set.
            get
            {
                return this.m_UnifiedRoutePointKindCode;
            }
            set
            {
                this.m_UnifiedRoutePointKindCode = value;
            }
        }
        
        /// <summary>Адрес пункта маршрута движения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ObjectAddressDetailsType ObjectAddressDetails
        {
            // Returns the address reference unchanged from the last assignment.
            get
            {
                return this.m_ObjectAddressDetails;
            }
            set
            {
                this.m_ObjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "StateCodeListDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "StateCodeListDetails")]
    public class StateCodeListDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Country code held as an object of UnifiedCountryCodeType at position 1; the class maps
        /// to "StateCodeListDetails" under both version strings.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Declared as 1 to 1000 characters, a wider range than the 300 allowed for ReportName.
        /// </summary>
        private string m_CodeListName;
        
        /// <summary>
        /// Declared as 1 to 4000 characters, the largest text limit in this class.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>Кодовое обозначение страны</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType UnifiedCountryCode
        {
            // Returns the stored country code object itself.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>Полное наименование справочника (классификатора)</summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование справочника (классификатора)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeListName
        {
            // Returns the name as set; the 1000-character limit is not applied on read or write.
            get
            {
                return this.m_CodeListName;
            }
            set
            {
                this.m_CodeListName = value;
            }
        }
        
        /// <summary>Дополнительная информация о справочнике (классификаторе)</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дополнительная информация о справочнике (классификаторе)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            // Takes any string, so text over 4000 characters or an empty string is kept until
            // something applies the length attributes.
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "StatusV2Details")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "StatusV2Details")]
    public class StatusDetailsV2Type : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as a string with the type name "DateTime", like EventDateTime in
        /// ReportDetailsV2Type; the class maps to "StatusV2Details".
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Status code held as a StatusCodeType object, so its attribute carries null as the type
        /// name rather than "String".
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.StatusCodeType m_StatusCode;
        
        /// <summary>
        /// Array of notes whose property attribute carries the type name "String[]"; the 1 to 4000
        /// length attributes are attached to this array property as a whole, with nothing here
        /// applying them to the array or its items.
        /// </summary>
        private string[] m_NoteText;
        
        /// <summary>
        /// Reference to the document details at position 4, the last element in this class; it is a
        /// "ccdo" property in the ComplexDataObjects namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocReferenceDetailsType m_ReasonDocDetails;
        
        /// <summary>Дата установки статусного состояния</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата установки статусного состояния")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the date text unparsed, so its format is whatever the caller supplied.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>Кодовое обозначение статусного состояния</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение статусного состояния")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.StatusCodeType StatusCode
        {
            get
            {
                return this.m_StatusCode;
            }
            set
            {
                this.m_StatusCode = value;
            }
        }
        
        /// <summary>Примечание к статусному состоянию</summary>
        [global::System.ComponentModel.DescriptionAttribute("Примечание к статусному состоянию")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText
        {
            // Returns the stored array, not a copy, so element edits through it change this status
            // record.
            get
            {
                return this.m_NoteText;
            }
            // Keeps the given array, which may be null, empty or hold null entries; no check is
            // made on any of them.
            set
            {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>Документ, устанавливающий статусное состояние</summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ, устанавливающий статусное состояние")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocReferenceDetailsType ReasonDocDetails
        {
            get
            {
                // Returns the stored document reference, or null when none was assigned.
                return this.m_ReasonDocDetails;
            }
            set
            {
                this.m_ReasonDocDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие детализированную информацию об адресе</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedAdditionalAddressDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedAdditionalAddressDetails")]
    public class UnifiedAddressDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Country code at position 1 of ten; this class maps to "UnifiedAdditionalAddressDetails",
        /// which differs from its class name.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Declared as 1 to 17 characters; a longer code is still stored, since only the attributes
        /// carry the limit.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// Carries a regular-expression attribute instead of length attributes. The pattern needs
        /// an uppercase letter or digit first and last with 1 to 8 letters, digits, spaces or
        /// hyphens between, so lengths 3 to 10 fit: "220 030" matches, "12" is too short, "ab1"
        /// fails on lowercase and "-1234" fails on the leading hyphen.
        /// </summary>
        private string m_PostCode;
        
        /// <summary>
        /// Region, district, city, settlement and street names each declare 1 to 120 characters, at
        /// positions 4 to 8.
        /// </summary>
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        /// <summary>
        /// Declared as 1 to 50 characters, at position 9.
        /// </summary>
        private string m_BuildingNumberId;
        
        /// <summary>
        /// Declared as 1 to 20 characters, at position 10, the last element of this class.
        /// </summary>
        private string m_RoomNumberId;
        
        /// <summary>Кодовое обозначение страны</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType UnifiedCountryCode
        {
            // Returns the stored country code object, or null if none was assigned.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>Код единицы административно-территориального деления</summary>
        [global::System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            // Returns the territory code text as set, with no trimming.
            get
            {
                return this.m_TerritoryCode;
            }
            set
            {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>Почтовый индекс предприятия почтовой связи</summary>
        [global::System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostCode
        {
            // Returns the postcode as stored; the pattern is not tested here, so a lowercase or
            // too-short value comes back unchanged.
            get
            {
                return this.m_PostCode;
            }
            // When validated through DataAnnotations, RegularExpressionAttribute counts null and
            // empty values as valid and otherwise requires the pattern to match the whole string,
            // so "AB12" passes and " AB12" with a leading space does not.
            set
            {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>Наименование единицы административно-территориального деления первого уровня</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get
            {
                return this.m_RegionName;
            }
            // Assigns the region name with no length test against the declared 120 characters.
            set
            {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>Наименование единицы административно-территориального деления второго уровня</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName
        {
            get
            {
                return this.m_DistrictName;
            }
            // Accepts any district name, including an empty string below the declared minimum of
            // 1.
            set
            {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>Наименование города</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование города")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            get
            {
                return this.m_CityName;
            }
            // Stores the city name as given; city and settlement are separate fields, each with
            // its own 120-character limit.
            set
            {
                this.m_CityName = value;
            }
        }
        
        /// <summary>Наименование населенного пункта</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get
            {
                return this.m_SettlementName;
            }
            // No check that settlement and city differ or that either is set; both may be null.
            set
            {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>Наименование элемента улично-дорожной сети городской инфраструктуры</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StreetName
        {
            get
            {
                return this.m_StreetName;
            }
            // Stores the street name unchecked against its 1 to 120 character range.
            set
            {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>Обозначение дома, корпуса, строения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId
        {
            get
            {
                return this.m_BuildingNumberId;
            }
            // Accepts any text; a building designation of 51 characters or more is kept despite
            // the 50-character limit.
            set
            {
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>Обозначение офиса или квартиры</summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId
        {
            get
            {
                return this.m_RoomNumberId;
            }
            // Stores the room designation as given; its declared limit of 20 characters is the
            // shortest among the address texts, and nothing here applies it.
            set
            {
                this.m_RoomNumberId = value;
            }
        }
    }
}
