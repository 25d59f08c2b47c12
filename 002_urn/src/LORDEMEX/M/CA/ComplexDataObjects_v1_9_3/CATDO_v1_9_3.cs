/*
 * Models route, route-point, route-pass header, seal and TIR carnet data for a transit declaration
 * as classes whose private fields sit behind get/set properties that store and return values with
 * no checks or conversion. TDRouteDetailsType_5 keeps an array of TransitRoutePointDetailsType_9,
 * and the other member types come from other namespaces. No state is shared between instances and
 * no call order is needed; string and array members stay null until set. Each class and property
 * repeats one attribute for versions 5.24.0, 5.25.0 and 5.26.0, giving an element name, prefix,
 * namespace, position number and, for string-typed members, a type label.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о маршруте транзитной перевозки
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о маршруте транзитной перевозки")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDRouteDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDRouteDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDRouteDetails")]
    public partial class TDRouteDetailsType_5 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Because the class is marked Serializable, formatter-based serialization writes these
        /// private fields by name, so renaming any m_ field here or in the classes below stops data
        /// written under the old name from filling the renamed field. The class maps to element
        /// TDRouteDetails, and its three properties are numbered 1 to 3 in the attributes, in
        /// declaration order.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_31 m_DepartureCustomsOfficeDetails;
        
        /// <summary>
        /// The destination is typed as OperationPlaceDetailsType_108, not as the customs office
        /// type used for the departure, and its attributes give it position 2, after the departure
        /// at position 1.
        /// </summary>
        private OperationPlaceDetailsType_108 m_TDDestinationPlaceDetails;
        
        /// <summary>
        /// Holds the intermediate route points in the order the caller placed them; nothing here
        /// sorts the array or checks that each element's RoutePointOrdinal matches its index. Null
        /// and an empty array are separate states, as no code turns one into the other.
        /// </summary>
        private TransitRoutePointDetailsType_9[] m_TransitRoutePointDetails;
        
        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе отправления")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_31 DepartureCustomsOfficeDetails {
            // Returns the stored reference itself, so edits made through the returned object
            // change this route as well.
            get {
                return this.m_DepartureCustomsOfficeDetails;
            }
            set {
                // Accepts null or any instance and replaces the previous one without checks.
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе или месте назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе или месте назначения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OperationPlaceDetailsType_108 TDDestinationPlaceDetails {
            get {
                return this.m_TDDestinationPlaceDetails;
            }
            set {
                this.m_TDDestinationPlaceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
        /// </summary>
        [System.ComponentModel.Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitRoutePointDetailsType_9[] TransitRoutePointDetails {
            // Hands out the same array instance that is stored, so writing into one of its slots
            // changes this object's route points without going through the setter.
            get {
                return this.m_TransitRoutePointDetails;
            }
            set {
                // Keeps the caller's array rather than a copy, so a later change by the caller to
                // an element of that array is visible here. An array's length is fixed, so adding
                // a route point means building a new array and assigning it.
                this.m_TransitRoutePointDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitRoutePointDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitRoutePointDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitRoutePointDetails")]
    public partial class TransitRoutePointDetailsType_9 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The code is kept as plain text. Its attribute pairs the element name CustomsOfficeCode
        /// with the csdo prefix and the SimpleDataObjects v0.4.15 namespace, the same pairing used
        /// by every csdo member in this file, while the class itself maps to
        /// TransitRoutePointDetails.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// As far as this class goes, the name is text of any length; the length attributes on the
        /// property carry the numbers 1 and 50, and the setter does not apply them.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Typed from the SimpleDataObjects_v0_4_15 namespace, so its attribute type label is null,
        /// as for every property in this file whose type is neither string nor string[].
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Kept as a string although its attribute type label is Decimal, so 7, 007 and abc are all
        /// stored unchanged; this class neither parses the value nor applies the facet value 3.
        /// </summary>
        private string m_RoutePointOrdinal;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The setter stores any text; the RegularExpression attribute on this property
                // takes effect only when DataAnnotations validation runs over the object. Under
                // that validation the whole value must be exactly 2, 5 or 8 ASCII digits: 10 and
                // 10005 pass, while 123 and 1000A fail. Null or an empty string counts as valid
                // because RegularExpressionAttribute skips them.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер пункта маршрута")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RoutePointOrdinal {
            // Two route points may carry the same ordinal text; the getter returns the stored
            // string without comparing it to other points.
            get {
                return this.m_RoutePointOrdinal;
            }
            set {
                this.m_RoutePointOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDRouteHeaderDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDRouteHeaderDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDRouteHeaderDetails")]
    public partial class TDRouteHeaderDetailsType_160 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The header's five properties are numbered 1 to 5 in the attributes, in declaration
        /// order, and the class maps to element TDRouteHeaderDetails. The declaration kind code is
        /// text; the length attributes on its property carry 2 and 3, and the setter does not apply
        /// them.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// The procedure code type comes from the CA SimpleDataObjects_v1_9_3 namespace and pairs
        /// with the casdo prefix. The country and mass types, by contrast, come from v0_4_15 and
        /// pair with csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 m_TransitProcedureCode;
        
        /// <summary>
        /// The goods count is held as text, with a Decimal type label and a facet value of 5 on its
        /// property. As with the route point ordinal, a value such as 12 is stored as the
        /// two-character string and is never parsed here.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Gross mass is held as a UnifiedPhysicalMeasureType_185 object rather than a number; this
        /// class only stores and returns that reference.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// RouteTransportDetails is the fifth and last element. Its Description text is split
        /// across two literals joined with +, which the compiler folds into one constant, so the
        /// attribute receives a single string.
        /// </summary>
        private CATransportMeansDetailsType_65 m_RouteTransportDetails;
        
        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа транзитной декларации")]
        [LorvaVel.WelvavioMinLength(2)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode {
            get {
                return this.m_TDDeclarationKindCode;
            }
            set {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров
        /// </summary>
        [System.ComponentModel.Description("Общее число товаров")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Assigning null clears the count; no separate flag records whether a value was
                // ever set.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного о" +
            "ргана")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_65 RouteTransportDetails {
            // Returns the same transport object that was assigned, so changes made through it
            // affect this header.
            get {
                return this.m_RouteTransportDetails;
            }
            set {
                this.m_RouteTransportDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDSealDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDSealDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDSealDetails")]
    public partial class TDSealDetailsType_179 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Seal numbers are kept as a string array with the type label String[]. The length
        /// attributes carry 1 and 20 and sit on the array property as a whole; neither this field
        /// nor its setter checks the elements. Duplicate seal numbers are stored as given.
        /// </summary>
        private string[] m_SealId;
        
        /// <summary>
        /// The indicator is text with a Boolean type label, so true, false, 1 or any other text is
        /// stored unchanged; no parsing to bool happens here.
        /// </summary>
        private string m_ForeignCustomsIdentificationMeansIndicator;
        
        /// <summary>
        /// Уникальный идентификационный номер защитной пломбы
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер защитной пломбы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            get {
                // Returns the stored array itself, so replacing one element changes this object's
                // seals in place.
                return this.m_SealId;
            }
            set {
                // Stores the caller's array by reference; an empty array and null both pass
                // through unchanged.
                this.m_SealId = value;
            }
        }
        
        /// <summary>
        /// Признак признания средств идентфикации
        /// </summary>
        [System.ComponentModel.Description("Признак признания средств идентфикации")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignCustomsIdentificationMeansIndicator {
            get {
                return this.m_ForeignCustomsIdentificationMeansIndicator;
            }
            set {
                this.m_ForeignCustomsIdentificationMeansIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использова
    /// нии в качестве транзитной декларации
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о книжке международных дорожных перевозок при е" +
        "е использовании в качестве транзитной декларации")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDTIRCarnetIdDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDTIRCarnetIdDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDTIRCarnetIdDetails")]
    public partial class TDTIRCarnetDetailsType_113 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class maps to element name TDTIRCarnetIdDetails, which differs from the C# class
        /// name. Renaming the class therefore leaves the mapped name unchanged, and searching by
        /// one name does not find the other. The six properties are numbered 1 to 6 in declaration
        /// order.
        /// </summary>
        private string m_TIRSeriesId;
        
        private string m_TIRId;
        
        /// <summary>
        /// The page ordinal is text with a Decimal type label and a facet value of 3, like the
        /// route point ordinal; it is not parsed here.
        /// </summary>
        private string m_TIRPageOrdinal;
        
        /// <summary>
        /// The holder id is any text here; the length attributes on its property carry 1 and 18.
        /// </summary>
        private string m_TIRHolderId;
        
        /// <summary>
        /// The registration number's length attributes carry 5 and 7, yet the setter still accepts
        /// a value such as 1234 or 12345678; only code that reads those attributes can reject it.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// The registration date is text with a DateTime type label, so this class neither fixes
        /// nor checks its format, and no time zone conversion happens.
        /// </summary>
        private string m_RegTIRDate;
        
        /// <summary>
        /// серия книжки МДП
        /// </summary>
        [System.ComponentModel.Description("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId {
            get {
                return this.m_TIRSeriesId;
            }
            set {
                // The pattern has no anchors, but RegularExpressionAttribute accepts a value only
                // when the first match starts at index 0 and spans the whole string. That allows
                // exactly two uppercase Latin letters: AB passes, while ABC, XAB and ab fail. The
                // setter itself stores any text, and null or empty passes that validation.
                this.m_TIRSeriesId = value;
            }
        }
        
        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [System.ComponentModel.Description("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId {
            get {
                return this.m_TIRId;
            }
            set {
                // Under the same whole-string rule the number must be exactly eight digits:
                // 12345678 passes, while 1234567 and 123456789 fail. In .NET, \d also matches
                // decimal digits from other Unicode scripts, so non-ASCII digits pass the pattern
                // too. The setter itself checks nothing.
                this.m_TIRId = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal {
            get {
                return this.m_TIRPageOrdinal;
            }
            set {
                this.m_TIRPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [System.ComponentModel.Description("идентификатор держателя книжки МДП")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId {
            get {
                return this.m_TIRHolderId;
            }
            set {
                this.m_TIRHolderId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер книжки МДП в таможенном органе
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер книжки МДП в таможенном органе")]
        [LorvaVel.WelvavioMinLength(5)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации книжки МДП в таможенном органе отправления
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации книжки МДП в таможенном органе отправления")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegTIRDate {
            get {
                return this.m_RegTIRDate;
            }
            set {
                // A date string is stored exactly as given, so comparing two carnets by this value
                // compares text, not dates.
                this.m_RegTIRDate = value;
            }
        }
    }
}
