/*
 * Plain data holders for transit release and route records: each of the four classes keeps private
 * fields behind get/set properties that do no checking, converting or copying. Attributes on each
 * property give it an element name, a namespace prefix and a position number.
 * TDReleaseDetailsType_62 nests a TDReleaseCustomsMarkDetailsType_209 as its third member, and
 * TDRouteDetailsType_222 holds an array of TransitRoutePointDetailsType_96, so the types form two
 * small trees. Flags, dates and numbers are held as strings, and their format rules are only
 * declared through attributes, so those rules act only when something reads the attributes. No
 * call order is needed; a new instance has every property null until set.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// All four WelvavioClass attributes carry the same namespace and element name, one per
    /// supported format version from 5.23.0 to 5.26.0. A change to the element name or namespace
    /// has to be made in every copy, or the versions will disagree about this type. The same holds
    /// for every WelvavioProperty block in this file.
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseCustomsMarkDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseCustomsMarkDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseCustomsMarkDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseCustomsMarkDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения об отметках таможенного органа отправления")]
    public class TDReleaseCustomsMarkDetailsType_209
        : LorvaVelBase
    {
        /// <summary>
        /// Holds the flag as text. The property's attributes name Boolean as the XML type, but
        /// nothing in this class parses the value, so any string is stored, including one that is
        /// not a valid boolean.
        /// </summary>
        string m_OneTimePermissionIndicator; 
        /// <summary>
        /// Single nested object, null until assigned; the property hands out this same reference,
        /// so edits made through it change this record.
        /// </summary>
        InspectionDocIdDetailsType_169 m_InspectionDocIdDetails; 
        /// <summary>
        /// Null until set, like the two arrays below; an empty array and null are both accepted and
        /// kept exactly as given.
        /// </summary>
        ItineraryPointDetailsType_85[] m_ItineraryPointDetails; 
        CustomsIdentificationDetailsType_94[] m_CustomsIdentificationDetails; 
        NSDetailsType_41[] m_NSDetails; 
        /// <summary>
        /// Date kept as a string; this class does no parsing or culture conversion, so the stored
        /// text is exactly what the caller wrote.
        /// </summary>
        string m_TransitLimitDate; 
        /// <summary>
        /// Office code as raw text; the digit pattern is declared on the property, not enforced
        /// here.
        /// </summary>
        string m_DestinationCustomsOfficeCode; 
        string m_CustomsEscortIndicator; 
        /// <summary>
        /// Free text. Its property is bound to the csdo prefix and the v0.4.14 namespace, unlike
        /// most members of this class.
        /// </summary>
        string m_DescriptionText; 

        /// <summary>
        /// Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
        public string OneTimePermissionIndicator
        {
            // Returns the stored string unchanged, or null when it was never set.
            get { return m_OneTimePermissionIndicator; }
            // Accepts any string, null and empty included; the Boolean type named in the
            // attributes is not enforced by this setter.
            set { m_OneTimePermissionIndicator = value; }
        }

        /// <summary>
        /// Номер акта таможенного досмотра
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.24.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.25.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.26.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [Description("Номер акта таможенного досмотра")]
        public InspectionDocIdDetailsType_169 InspectionDocIdDetails
        {
            // Returns the held reference itself, not a copy.
            get { return m_InspectionDocIdDetails; }
            // Stores the caller's object by reference, so later changes the caller makes to it are
            // visible through this record.
            set { m_InspectionDocIdDetails = value; }
        }

        /// <summary>
        /// Пункт установленного маршрута перевозки товаров
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [Description("Пункт установленного маршрута перевозки товаров")]
        public ItineraryPointDetailsType_85[] ItineraryPointDetails
        {
            // Returns the live array, not a copy, so replacing an element through the result
            // alters this object.
            get { return m_ItineraryPointDetails; }
            // Keeps the caller's array reference; changes the caller later makes to that array
            // show up here, and the length is not limited.
            set { m_ItineraryPointDetails = value; }
        }

        /// <summary>
        /// Сведения о таможенной идентификации
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [Description("Сведения о таможенной идентификации")]
        public CustomsIdentificationDetailsType_94[] CustomsIdentificationDetails
        {
            // Same reference semantics as the other array properties: the stored array itself is
            // returned.
            get { return m_CustomsIdentificationDetails; }
            // Null, empty and populated arrays are all stored as given; nothing here checks for
            // null elements.
            set { m_CustomsIdentificationDetails = value; }
        }

        /// <summary>
        /// Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        [WelvavioProperty("5.24.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        [WelvavioProperty("5.25.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        [WelvavioProperty("5.26.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        [Description("Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации")]
        public NSDetailsType_41[] NSDetails
        {
            // Returns the stored array or null; callers iterating it must handle the null case
            // themselves.
            get { return m_NSDetails; }
            // Assigning null clears the value; no event or validation runs on assignment.
            set { m_NSDetails = value; }
        }

        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок таможенного транзита")]
        public string TransitLimitDate
        {
            // Returns the date text exactly as it was set.
            get { return m_TransitLimitDate; }
            // An empty string or text that would not parse as a date is stored as readily as a
            // well-formed value, since the DateTime named in the attributes is not applied here.
            set { m_TransitLimitDate = value; }
        }

        /// <summary>
        /// Таможенный орган назначения, определенный таможенным органом отправления
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Таможенный орган назначения, определенный таможенным органом отправления")]
        public string DestinationCustomsOfficeCode
        {
            // Returns the code as set; it may be null or fail the pattern, because nothing checks
            // it on the way in.
            get { return m_DestinationCustomsOfficeCode; }
            // The RegularExpression attribute is not run by this setter; it acts only when
            // DataAnnotations validation is invoked, and that validation treats null and empty as
            // valid. Under the pattern a value must be exactly 2, 5 or 8 digits: "12", "12345" and
            // "12345678" match, while "123456" (six digits) and "1234A" fail.
            set { m_DestinationCustomsOfficeCode = value; }
        }

        /// <summary>
        /// Признак применения таможенного сопровождения
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CustomsEscortIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsEscortIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsEscortIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsEscortIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак применения таможенного сопровождения")]
        public string CustomsEscortIndicator
        {
            // Returns the flag text unchanged.
            get { return m_CustomsEscortIndicator; }
            // Stores any string; as with the other indicator, the Boolean type in the attributes
            // is not enforced here.
            set { m_CustomsEscortIndicator = value; }
        }

        /// <summary>
        /// Иные сведения, имеющие значение для таможенных целей
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Иные сведения, имеющие значение для таможенных целей")]
        public string DescriptionText
        {
            // Returns the text as stored, without trimming.
            get { return m_DescriptionText; }
            // The length bounds of 1 to 4000 are only declared by attributes: the setter stores an
            // empty string or a 5000-character string just the same, so any limit must come from a
            // validator that reads them.
            set { m_DescriptionText = value; }
        }
    }

    /// <summary>
    /// Groups a departure office code, a release decision object and the customs mark details
    /// defined above, positioned 1 to 3 by their attributes. All three start null and none is
    /// created on demand, so callers must assign TDReleaseCustomsMarkDetails before setting its
    /// members, or the access throws a NullReferenceException.
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDReleaseDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о выпуске товаров в соответствии с таможенной процедурой таможенного транзита")]
    public class TDReleaseDetailsType_62
        : LorvaVelBase
    {
        /// <summary>
        /// Departure office code as raw text, subject to the same digit pattern as the destination
        /// code in the mark details.
        /// </summary>
        string m_DepartureCustomsOfficeCode; 
        /// <summary>
        /// Element named ReleaseDecisionDetails although its type is GoodsReleaseDetailsType_129;
        /// the element name comes from the attributes, not from the type name.
        /// </summary>
        GoodsReleaseDetailsType_129 m_ReleaseDecisionDetails; 
        /// <summary>
        /// Nested mark details; one object per release record.
        /// </summary>
        TDReleaseCustomsMarkDetailsType_209 m_TDReleaseCustomsMarkDetails; 

        /// <summary>
        /// Кодовое обозначение таможенного органа отправления
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "DepartureCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "DepartureCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DepartureCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DepartureCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа отправления")]
        public string DepartureCustomsOfficeCode
        {
            // Returns the code as set, possibly null.
            get { return m_DepartureCustomsOfficeCode; }
            // Pattern applies only under DataAnnotations validation: "12345" passes, "1234" (four
            // digits) fails, and null or empty pass.
            set { m_DepartureCustomsOfficeCode = value; }
        }

        /// <summary>
        /// Сведения о решении о выпуске товаров
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "ReleaseDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.24.0", "cacdo", "ReleaseDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.25.0", "cacdo", "ReleaseDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.26.0", "cacdo", "ReleaseDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [Description("Сведения о решении о выпуске товаров")]
        public GoodsReleaseDetailsType_129 ReleaseDecisionDetails
        {
            // Returns the held reference, not a copy.
            get { return m_ReleaseDecisionDetails; }
            // Stores the reference; replacing it detaches the previous object from this record.
            set { m_ReleaseDecisionDetails = value; }
        }

        /// <summary>
        /// Сведения об отметках таможенного органа отправления
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "TDReleaseCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.24.0", "cacdo", "TDReleaseCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.25.0", "cacdo", "TDReleaseCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.26.0", "cacdo", "TDReleaseCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [Description("Сведения об отметках таможенного органа отправления")]
        public TDReleaseCustomsMarkDetailsType_209 TDReleaseCustomsMarkDetails
        {
            // Returns the nested object or null; callers reading its members must check for null
            // first.
            get { return m_TDReleaseCustomsMarkDetails; }
            // The same instance may be assigned to several parents, since the setter neither
            // copies nor checks it.
            set { m_TDReleaseCustomsMarkDetails = value; }
        }
    }

    /// <summary>
    /// Describes a route with one departure office, one destination place and any number of
    /// intermediate points. Nothing here keeps the array's order in step with each point's
    /// RoutePointOrdinal, so callers that rely on sequence must keep the two consistent.
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о маршруте транзитной перевозки")]
    public class TDRouteDetailsType_222
        : LorvaVelBase
    {
        /// <summary>
        /// Departure office as a nested object, null until assigned.
        /// </summary>
        UnifiedCustomsOfficeDetailsType_44 m_DepartureCustomsOfficeDetails; 
        /// <summary>
        /// Destination place or office, held by reference.
        /// </summary>
        OperationPlaceDetailsType_163 m_TDDestinationPlaceDetails; 
        /// <summary>
        /// Intermediate points; null, empty and populated arrays are all stored as given.
        /// </summary>
        TransitRoutePointDetailsType_96[] m_TransitRoutePointDetails; 

        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty("5.24.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty("5.25.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty("5.26.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [Description("Сведения о таможенном органе отправления")]
        public UnifiedCustomsOfficeDetailsType_44 DepartureCustomsOfficeDetails
        {
            // Returns the stored reference itself.
            get { return m_DepartureCustomsOfficeDetails; }
            // Keeps the caller's object; later edits to it are visible here.
            set { m_DepartureCustomsOfficeDetails = value; }
        }

        /// <summary>
        /// Сведения о таможенном органе или месте назначения
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.24.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.25.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty("5.26.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [Description("Сведения о таможенном органе или месте назначения")]
        public OperationPlaceDetailsType_163 TDDestinationPlaceDetails
        {
            // Returns the destination object or null.
            get { return m_TDDestinationPlaceDetails; }
            // Stores the reference without any check for null.
            set { m_TDDestinationPlaceDetails = value; }
        }

        /// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.24.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.25.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty("5.26.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        public TransitRoutePointDetailsType_96[] TransitRoutePointDetails
        {
            // Returns the live array; reordering or replacing elements through it changes this
            // route.
            get { return m_TransitRoutePointDetails; }
            // Keeps the caller's array reference, so the caller and this object share one array
            // after assignment.
            set { m_TransitRoutePointDetails = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitRoutePointDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitRoutePointDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitRoutePointDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitRoutePointDetails")]
    [Serializable]
    [Description("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    public class TransitRoutePointDetailsType_96
        : LorvaVelBase
    {
        /// <summary>
        /// Bound to the csdo prefix and the v0.4.14 namespace, unlike the casdo office codes in the
        /// release classes, though the digit pattern is the same.
        /// </summary>
        string m_CustomsOfficeCode; 
        string m_CustomsOfficeName; 
        /// <summary>
        /// Country code as an object type from another namespace, written fully qualified; its
        /// property uses the short attribute form without a kind or type name, like the
        /// complex-typed properties.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode; 
        /// <summary>
        /// Ordinal held as text even though the attributes name Decimal as its type.
        /// </summary>
        string m_RoutePointOrdinal; 

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            // Returns the code unchanged.
            get { return m_CustomsOfficeCode; }
            // Pattern is declared, not enforced: "12345678" would pass validation and "1234567"
            // (seven digits) would fail, but both are stored here.
            set { m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование таможенного органа")]
        public string CustomsOfficeName
        {
            // Returns the name as stored.
            get { return m_CustomsOfficeName; }
            // Bounds of 1 to 50 characters are only declared; a 51-character name or an empty
            // string is stored without complaint.
            set { m_CustomsOfficeName = value; }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the held country code object or null.
            get { return m_UnifiedCountryCode; }
            // Stores the reference; no check ties the country to the office code in the same
            // point.
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер пункта маршрута")]
        public string RoutePointOrdinal
        {
            // Returns the ordinal text without converting it to a number.
            get { return m_RoutePointOrdinal; }
            // The total-digits limit of 3 is only declared; under the XML Schema totalDigits rule,
            // "999" would fit and "1000" would not, but this setter accepts both and also
            // non-numeric text.
            set { m_RoutePointOrdinal = value; }
        }
    }
}
