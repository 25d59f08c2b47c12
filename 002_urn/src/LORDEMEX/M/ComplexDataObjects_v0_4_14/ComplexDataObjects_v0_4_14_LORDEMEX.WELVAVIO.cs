/*
 * Declares four serializable data classes, each deriving from AlbModelBase: one holds a report's
 * details, and three hold different shapes of a route point's details. Every member is a private
 * field behind a pass-through property, so no code here validates, converts or copies values. The
 * rules a value should meet appear only as attributes. Each class and property carries one
 * AlbClass or AlbProperty attribute for each version string from 5.22.0 through 5.26.0, and all
 * five repeat the same namespace, element name and position. Complex members nest other classes,
 * so an instance forms a tree that callers fill by setting properties in any order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Maps to the element name ReportV2Details in the ComplexDataObjects namespace. The CLR name
    /// puts V2 after Details while the mapped name puts it before, so a search by one name will not
    /// find the other. Its six members are numbered 1 to 6 in their AlbProperty attributes, in the
    /// same order as they are declared: two strings, a nested authority record, a date-time kept as
    /// text, and two arrays.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportV2Details")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportV2Details")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportV2Details")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportV2Details")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportV2Details")]
    public class ReportDetailsV2Type : AlbModelBase {
        
        /// <summary>
        /// Like every field in these classes, it starts as null and stays null until its setter
        /// runs. No constructor or initializer here gives it any other value.
        /// </summary>
        private string ReportKindCodeField;
        
        private string ReportNameField;
        
        /// <summary>
        /// Holds a reference to a nested UnifiedAuthorityDetailsType. The object is shared with
        /// whoever assigned it, not owned as a copy.
        /// </summary>
        private UnifiedAuthorityDetailsType UnifiedAuthorityDetailsField;
        
        /// <summary>
        /// Kept as a string even though its AlbProperty names the type DateTime. Nothing parses or
        /// checks the format when it is set, so any text, including text that is not a date-time,
        /// is stored as given.
        /// </summary>
        private string EventDateTimeField;
        
        /// <summary>
        /// Array fields are stored by reference. The getter hands back the same array the setter
        /// received, so changing an element through either reference changes this object's content.
        /// Null and zero-length arrays are both accepted unchanged.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ObsComponentTextType[] ReportAttributeTextField;
        
        /// <summary>
        /// Holds the grouped series entries. An unset value is null, not an empty array, so readers
        /// must handle both null and length 0.
        /// </summary>
        private ObsSeriesDetailsType[] ObsSeriesDetailsField;

        /// <summary>
        /// The limits of 1 to 20 characters exist only as attributes. The setter stores any string
        /// without checking, including an empty one, a longer one or null. The csdo prefix is
        /// paired with the SimpleDataObjects namespace, and the type name String is given because
        /// the CLR type is a plain string.
        /// </summary>
        [Description("Кодовое обозначение вида отчета")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.22.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportKindCode {
            get {
                return this.ReportKindCodeField;
            }
            set {
                this.ReportKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ReportKindCode but at position 2 with a limit of 1 to 300
        /// characters. For example, a 301-character name exceeds the declared maximum, yet the
        /// setter stores it unchanged.
        /// </summary>
        [Description("Словесное обозначение отчета")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.22.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }
        
        /// <summary>
        /// A nested complex value under the ccdo prefix and the ComplexDataObjects namespace. Its
        /// type-name argument is null, as it is for every member in these classes whose CLR type is
        /// a class or an array rather than a string.
        /// </summary>
        [Description("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        [AlbProperty("5.22.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedAuthorityDetailsType UnifiedAuthorityDetails {
            // Returns the stored reference, so edits made on the returned object show up in this
            // report without calling the setter.
            get {
                return this.UnifiedAuthorityDetailsField;
            }
            set {
                this.UnifiedAuthorityDetailsField = value;
            }
        }
        
        /// <summary>
        /// Position 4. The attribute's type name DateTime describes the value, while the property
        /// type stays string, so callers convert to and from DateTime themselves.
        /// </summary>
        [Description("Дата и время формирования отчета")]
        [AlbProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.EventDateTimeField;
            }
            set {
                this.EventDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Its element type comes from the SimpleDataObjects namespace and it uses the csdo prefix
        /// like the scalar members. Because the value is an array of ObsComponentTextType rather
        /// than a string, its type-name argument is null.
        /// </summary>
        [Description("Строка символов, которая содержит сведения об отчете")]
        [AlbProperty("5.22.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ObsComponentTextType[] ReportAttributeText {
            get {
                return this.ReportAttributeTextField;
            }
            set {
                this.ReportAttributeTextField = value;
            }
        }
        
        /// <summary>
        /// The last member, at position 6, holding ObsSeriesDetailsType items under the ccdo
        /// prefix.
        /// </summary>
        [Description("Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
        [AlbProperty("5.22.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ObsSeriesDetailsType[] ObsSeriesDetails {
            // Returns the array itself. Arrays cannot grow in place, so adding a series means
            // building a new, longer array and assigning it through the setter.
            get {
                return this.ObsSeriesDetailsField;
            }
            set {
                this.ObsSeriesDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// The first of three route-point shapes, mapped to RoutePointDetails. It differs from the V2
    /// and V3 classes below by using AddressDetailsType for the address, while both later shapes
    /// use ObjectAddressDetailsType. All three share the same Description text, so only the element
    /// name in AlbClass tells them apart.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointDetails")]
    public class RoutePointDetailsType : AlbModelBase {
        
        /// <summary>
        /// Kept as a string although its AlbProperty names the type Decimal. The facet declares at
        /// most 3 digits, so 1 or 999 fits while 1000, with four digits, falls outside it. The
        /// setter does not check this.
        /// </summary>
        private string ObjectOrdinalField;
        
        /// <summary>
        /// A free string code with no length attributes. The V3 shape replaces it with a
        /// UnifiedCode20Type value.
        /// </summary>
        private string RoutePointKindCodeField;
        
        /// <summary>
        /// References an AddressDetailsType rather than the ObjectAddressDetailsType used by the
        /// later shapes. The two types are not interchangeable in this field.
        /// </summary>
        private AddressDetailsType AddressDetailsField;

        /// <summary>
        /// Position 1 in every route-point shape. The same Decimal type name and 3-digit facet are
        /// repeated in V2 and V3, so a change to the ordinal rules must be made in all three
        /// classes.
        /// </summary>
        [Description("Порядковый номер пункта маршрута движения")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.ObjectOrdinalField;
            }
            set {
                this.ObjectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// Position 2, with the String type name and no length limits. The setter accepts any
        /// string or null.
        /// </summary>
        [Description("Кодовое обозначение вида пункта маршрута движения")]
        [AlbProperty("5.22.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode {
            get {
                return this.RoutePointKindCodeField;
            }
            set {
                this.RoutePointKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Position 3, a complex member under the ccdo prefix with a null type-name argument.
        /// </summary>
        [Description("Адрес пункта маршрута движения")]
        [AlbProperty("5.22.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AddressDetailsType AddressDetails {
            // Returns the shared address object itself, so changes to it affect this route point
            // directly.
            get {
                return this.AddressDetailsField;
            }
            set {
                this.AddressDetailsField = value;
            }
        }
    }

    /// <summary>
    /// The second route-point shape, mapped to RoutePointV2Details, with five members. It keeps the
    /// ordinal and string kind code of the first shape, swaps the address for
    /// ObjectAddressDetailsType, and adds a location name and a cargo-handling location code at
    /// positions 4 and 5.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV2Details")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV2Details")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV2Details")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV2Details")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV2Details")]
    public class RoutePointDetailsV2Type : AlbModelBase {
        
        /// <summary>
        /// Carries the same 3-digit Decimal facet as in the first shape and is also held as text.
        /// For example, "12" and "012" are different strings here.
        /// </summary>
        private string ObjectOrdinalField;
        
        private string RoutePointKindCodeField;
        
        /// <summary>
        /// Unlike the first shape, this uses ObjectAddressDetailsType. Copying an address from a
        /// RoutePointDetailsType needs an explicit conversion between the two types.
        /// </summary>
        private ObjectAddressDetailsType ObjectAddressDetailsField;
        
        /// <summary>
        /// The only member of this shape with declared length limits. It stays null unless it is
        /// set.
        /// </summary>
        private string LocationNameField;
        
        /// <summary>
        /// Holds a UnifiedCode20Type value from the SimpleDataObjects namespace rather than a plain
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type CargoHandlingLocationCodeField;

        [Description("Порядковый номер пункта маршрута движения")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.ObjectOrdinalField;
            }
            set {
                this.ObjectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// This shape still keeps the kind code as a plain string with the String type name, which
        /// matches the first shape rather than V3.
        /// </summary>
        [Description("Кодовое обозначение вида пункта маршрута движения")]
        [AlbProperty("5.22.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode {
            get {
                return this.RoutePointKindCodeField;
            }
            set {
                this.RoutePointKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Position 3, under the ccdo prefix. The element name here is ObjectAddressDetails, not
        /// AddressDetails as in the first shape.
        /// </summary>
        [Description("Адрес пункта маршрута движения")]
        [AlbProperty("5.22.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ObjectAddressDetailsType ObjectAddressDetails {
            get {
                return this.ObjectAddressDetailsField;
            }
            set {
                this.ObjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// The limits of 1 to 120 characters are declared but not enforced by the setter. A
        /// 121-character name, or an empty one, is stored exactly as passed.
        /// </summary>
        [Description("наименование пункта маршрута (порта, аэропорта, железнодорожной станции, пункта пропуска, географического пункта и т.д.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                this.LocationNameField = value;
            }
        }
        
        /// <summary>
        /// Position 5, the last member of this shape. It uses the csdo prefix even though its CLR
        /// type is a class, so its type-name argument is null rather than String.
        /// </summary>
        [Description("Кодовое обозначение места совершения грузовых операций")]
        [AlbProperty("5.22.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type CargoHandlingLocationCode {
            // Returns the stored UnifiedCode20Type reference, which may be null when the code was
            // never assigned.
            get {
                return this.CargoHandlingLocationCodeField;
            }
            set {
                this.CargoHandlingLocationCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// The third shape, mapped to RoutePointV3Details, with three members. Compared with V2, it
    /// drops LocationName and CargoHandlingLocationCode and replaces the string RoutePointKindCode
    /// with UnifiedRoutePointKindCode of type UnifiedCode20Type. Code that converts between shapes
    /// must map the kind code across these types and has nowhere to put the dropped fields.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV3Details")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV3Details")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV3Details")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV3Details")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "RoutePointV3Details")]
    public class RoutePointDetailsV3Type : AlbModelBase {
        
        /// <summary>
        /// Holds the same text-held ordinal as the other shapes, limited by the declared facet to 3
        /// digits.
        /// </summary>
        private string ObjectOrdinalField;
        
        /// <summary>
        /// The kind code in this shape has the same UnifiedCode20Type as the V2 cargo-handling
        /// code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type UnifiedRoutePointKindCodeField;
        
        /// <summary>
        /// Shares ObjectAddressDetailsType with V2, so an address object can be assigned from a V2
        /// instance to a V3 instance. Because it is a reference, both route points then share one
        /// object.
        /// </summary>
        private ObjectAddressDetailsType ObjectAddressDetailsField;

        [Description("Порядковый номер пункта маршрута движения")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.ObjectOrdinalField;
            }
            set {
                this.ObjectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// Position 2, under the csdo prefix with a null type-name argument, because the value is a
        /// UnifiedCode20Type rather than a string. The element name is UnifiedRoutePointKindCode,
        /// not RoutePointKindCode.
        /// </summary>
        [Description("Кодовое обозначение вида пункта маршрута движения")]
        [AlbProperty("5.22.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type UnifiedRoutePointKindCode {
            get {
                return this.UnifiedRoutePointKindCodeField;
            }
            set {
                this.UnifiedRoutePointKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Position 3, the last member of this shape. It keeps the same element name, prefix and
        /// namespace as V2's address member.
        /// </summary>
        [Description("Адрес пункта маршрута движения")]
        [AlbProperty("5.22.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ObjectAddressDetailsType ObjectAddressDetails {
            // Returns the shared address reference, or null when none was set.
            get {
                return this.ObjectAddressDetailsField;
            }
            set {
                this.ObjectAddressDetailsField = value;
            }
        }
    }
}
