/*
 * Defines data holders for a transit declaration: header totals, an inspection document,
 * supporting documents, the route with its intermediate points, a header used at route offices,
 * and seals. Each class derives from AlbModelBase and exposes get/set properties over private
 * fields, and the accessors contain no logic. Attributes carry an element name, prefix, namespace
 * URI, position and kind, plus a type hint for simple values, and they are repeated identically
 * for versions 5.14.0 and 5.14.2. Classes nest through property types, as when
 * TDRouteDetailsType_63 holds an array of TransitRoutePointDetailsType_57. Numeric and boolean
 * values are kept as strings, so no parsing or facet check happens in these accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    ///Компоненты, представляющие общие сведения транзитной декларации
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDHeaderDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDHeaderDetails")]
    [Description("Компоненты, представляющие общие сведения транзитной декларации")]
    public class TDHeaderDetailsType_114 : AlbModelBase
    {
        
        /// <summary>
        /// Backing fields for the fourteen properties below, declared in the same order as
        /// positions 1 to 14 in the property attributes. Each starts as null, so a property that
        /// was never set reads back as null.
        /// </summary>
        private string m_TDDeclarationKindCode;
        private string m_TransitProcedureCode;
        private string m_TransitFeatureCode;
        /// <summary>
        /// The page, goods and cargo quantities are strings even though their attributes give a
        /// Decimal type hint. A value such as "12a" is stored unchanged because nothing here parses
        /// it.
        /// </summary>
        private string m_PageQuantity;
        private string m_TotalPagesQuantity;
        /// <summary>
        /// Kept as text. The description names the values 0 and 1, but the field holds whatever
        /// string the setter received, including null.
        /// </summary>
        private string m_RailwayStatementIndicator;
        private string m_GoodsQuantity;
        /// <summary>
        /// Gross mass uses the measure type from the SimpleDataObjects_v0_4_6 namespace and is
        /// declared under the csdo prefix with the matching v0.4.6 URI.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        private string m_CargoQuantity;
        /// <summary>
        /// The CLR type comes from SimpleDataObjects_v0_4_6, but the attributes declare the casdo
        /// prefix and the CA SimpleDataObjects v1.4.4 URI. The declared element namespace therefore
        /// does not follow the type's CLR namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedAmountWithCurrencyType_195 m_CurrencyCostAmount;
        /// <summary>
        /// The departure and destination fields share one type, as do the two transport fields
        /// below. The pairs are told apart only by property name and by positions 11 to 14.
        /// </summary>
        private CACountryDetailsType_24 m_DepartureCountryDetails;
        private CACountryDetailsType_24 m_DestinationCountryDetails;
        private CATransportMeansDetailsType_249 m_DepartureTransportDetails;
        private CATransportMeansDetailsType_249 m_BorderTransportsDetails;
        
        /// <summary>
        ///Кодовое обозначение типа транзитной декларации
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение типа транзитной декларации")]
        [AlbMinLength(2)]
        [AlbMaxLength(3)]
        public string TDDeclarationKindCode
        {
            // Returns the stored code as is, without trimming or defaulting.
            get
            {
                return this.m_TDDeclarationKindCode;
            }
            // Stores the value without checking the 2-to-3 length carried by AlbMinLength and
            // AlbMaxLength. A one-character code such as "A" is kept, so any length check has to
            // read those attributes somewhere else.
            set
            {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении" +
            " таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TransitProcedureCode
        {
            // Returns the stored code. Both version attributes place this element at position 2,
            // straight after the declaration kind code.
            get
            {
                return this.m_TransitProcedureCode;
            }
            // StringLength(2) sets a maximum of 2 and no minimum, and DataAnnotations treats null
            // as valid under it. It is checked only when a DataAnnotations validator runs over the
            // object, so this setter alone stores "ABC" unchanged.
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения тр" +
            "анзитной декларации")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        public string TransitFeatureCode
        {
            // Returns the stored feature code, which may hold 1 to 3 characters according to its
            // length attributes.
            get
            {
                return this.m_TransitFeatureCode;
            }
            // Accepts any string. An empty string passes this setter even though AlbMinLength(1)
            // marks one character as the lower bound.
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        ///Количество листов транзитной декларации
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество листов транзитной декларации")]
        [AlbTotalDigitsFacet(4)]
        public string PageQuantity
        {
            // Returns the page count as text. Callers that need a number must parse it themselves,
            // and null means the value was never set.
            get
            {
                return this.m_PageQuantity;
            }
            // AlbTotalDigitsFacet(4) carries a limit of four digits, so "9999" fits and "10000"
            // does not. The setter stores either one.
            set
            {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        ///Общее количество листов всех документов
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общее количество листов всех документов")]
        [AlbTotalDigitsFacet(5)]
        public string TotalPagesQuantity
        {
            // Returns the total page count across all documents as text. Unlike PageQuantity,
            // which is declared under csdo, this element is declared under the casdo prefix.
            get
            {
                return this.m_TotalPagesQuantity;
            }
            // The facet allows five digits here, one more than PageQuantity. "12345" fits and
            // "123456" exceeds it, yet both are stored.
            set
            {
                this.m_TotalPagesQuantity = value;
            }
        }
        
        /// <summary>
        ///Признак железнодорожной ведомости: 0 – железнодорожная ведомость не используется в транзитной
        ///  декларации; 1 – железнодорожная ведомость используется в транзитной декларации
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.2", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в" +
            " транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной д" +
            "екларации")]
        public string RailwayStatementIndicator
        {
            // Returns the indicator text exactly as set. No conversion to bool takes place even
            // though the attribute type hint is Boolean.
            get
            {
                return this.m_RailwayStatementIndicator;
            }
            // A value such as "true", "1" or "yes" is stored unchanged. Mapping it to the 0/1
            // meaning in the description is left to whatever reads the Boolean hint.
            set
            {
                this.m_RailwayStatementIndicator = value;
            }
        }
        
        /// <summary>
        ///Общее число товаров
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общее число товаров")]
        [AlbTotalDigitsFacet(5)]
        public string GoodsQuantity
        {
            // Returns the total number of goods as text, limited to five digits by its facet
            // attribute.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Stores the count without parsing it. Keeping it consistent with the number of goods
            // items listed elsewhere in a declaration is not enforced here.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        ///Общий вес брутто
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Общий вес брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure
        {
            // Returns the measure object reference that was last assigned, or null.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Assigns the measure object without inspecting its contents. Unit and value validity
            // depend on UnifiedPhysicalMeasureType_153 itself.
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        ///Общее количество грузовых мест
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общее количество грузовых мест")]
        [AlbTotalDigitsFacet(8)]
        public string CargoQuantity
        {
            // Returns the cargo place count as text. The facet allows eight digits, the widest of
            // the quantities in this class.
            get
            {
                return this.m_CargoQuantity;
            }
            // "99999999" is the largest all-digit value within the eight-digit facet. The setter
            // does not stop a longer string.
            set
            {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        ///Общая стоимость товаров
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Общая стоимость товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedAmountWithCurrencyType_195 CurrencyCostAmount
        {
            // Returns the cost amount object, which pairs an amount with a currency according to
            // its type name's use in the description.
            get
            {
                return this.m_CurrencyCostAmount;
            }
            // Stores the reference as given. Assigning null leaves the cost absent, and nothing
            // here checks it against other totals.
            set
            {
                this.m_CurrencyCostAmount = value;
            }
        }
        
        /// <summary>
        ///Сведения о стране отправления
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о стране отправления")]
        public CACountryDetailsType_24 DepartureCountryDetails
        {
            // Returns the departure country details, at position 11 in both versions.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Any CACountryDetailsType_24 instance is accepted. The same instance may be assigned
            // to both the departure and destination properties, since nothing here prevents it.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о стране назначения
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о стране назначения")]
        public CACountryDetailsType_24 DestinationCountryDetails
        {
            // Returns the destination country details, at position 12.
            get
            {
                return this.m_DestinationCountryDetails;
            }
            // Stores the destination details without comparing them with the departure country.
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о транспортном средстве при отправлении
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о транспортном средстве при отправлении")]
        public CATransportMeansDetailsType_249 DepartureTransportDetails
        {
            // Returns the transport details recorded at departure, at position 13.
            get
            {
                return this.m_DepartureTransportDetails;
            }
            // Stores the departure transport details. They share a type with the border transport
            // details, so assigning to the wrong property would still compile.
            set
            {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о транспортном средстве на границе
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_249 BorderTransportsDetails
        {
            // Returns the transport details at the border, which come last at position 14.
            get
            {
                return this.m_BorderTransportsDetails;
            }
            // Stores the border transport details as given, with no link made to the departure
            // transport.
            set
            {
                this.m_BorderTransportsDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотр
    ///а (осмотра) при транзитной перевозке
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDInspectionDocDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDInspectionDocDetails")]
    [Description("Компоненты, представляющие сведения о документе, подтверждающем проведение тамо" +
        "женного досмотра (осмотра) при транзитной перевозке")]
    public class TDInspectionDocDetailsType_200 : AlbModelBase
    {
        
        /// <summary>
        /// Two references, one to the registration number of the inspection act and one to the
        /// customs officer, declared at positions 1 and 2. Both start as null.
        /// </summary>
        private CustomsDocumentIdDetailsType_244 m_ActInspectionDocIdDetails;
        private CustomsPersonDetailsType_187 m_CustomsPersonDetails;
        
        /// <summary>
        ///Регистрационный номер документа
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер документа")]
        public CustomsDocumentIdDetailsType_244 ActInspectionDocIdDetails
        {
            // Returns the document identifier object for the inspection act.
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            // Stores the identifier reference without checking that a customs person is also set.
            // Each property can be filled independently.
            set
            {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о должностном лице таможенного органа
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_187 CustomsPersonDetails
        {
            // Returns the details of the customs officer linked to the inspection document.
            get
            {
                return this.m_CustomsPersonDetails;
            }
            // Stores the officer details. This class has no other state, so both properties
            // together make up its whole content.
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Транзитная декларация. Сведения о документах
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDPreviousDocDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDPreviousDocDetails")]
    [Description("Транзитная декларация. Сведения о документах")]
    public class TDDocDetailsType_250 : AlbModelBase
    {
        
        /// <summary>
        /// Holds the list of supporting documents as a plain array. Its class attributes carry the
        /// element name TDPreviousDocDetails rather than a name derived from the class name.
        /// </summary>
        private TDCADocDetailsType_112[] m_TDCADocDetails;
        
        /// <summary>
        ///Сведения о дополнительном документе в транзитной декларации
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о дополнительном документе в транзитной декларации")]
        public TDCADocDetailsType_112[] TDCADocDetails
        {
            // Returns the array held by the field itself, so callers can change its elements in
            // place and those changes are visible to every later reader.
            get
            {
                return this.m_TDCADocDetails;
            }
            // Keeps a reference to the caller's array rather than a copy, because arrays are
            // reference types. A null array, an empty array and null elements are all accepted.
            set
            {
                this.m_TDCADocDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие cведения о маршруте транзитной перевозки
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDRouteDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDRouteDetails")]
    [Description("Компоненты, представляющие cведения о маршруте транзитной перевозки")]
    public class TDRouteDetailsType_63 : AlbModelBase
    {
        
        /// <summary>
        /// The route runs from the departure customs office (position 1), through an ordered array
        /// of intermediate points (position 2), to the destination office or place (position 3).
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_52 m_DepartureCustomsOfficeDetails;
        private TransitRoutePointDetailsType_57[] m_TransitRoutePointDetails;
        private OperationPlaceDetailsType_222 m_TDDestinationPlaceDetails;
        
        /// <summary>
        ///Сведения о таможенном органе отправления
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о таможенном органе отправления")]
        public UnifiedCustomsOfficeDetailsType_52 DepartureCustomsOfficeDetails
        {
            // Returns the departure customs office details, which open the route.
            get
            {
                return this.m_DepartureCustomsOfficeDetails;
            }
            // Stores the departure office reference. Nothing ties it to the first intermediate
            // point.
            set
            {
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о промежуточной точке маршрута при транзитной перевозке
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        public TransitRoutePointDetailsType_57[] TransitRoutePointDetails
        {
            // Returns the same array instance that was assigned, with no copy or sort applied.
            get
            {
                return this.m_TransitRoutePointDetails;
            }
            // Stores the array as given. The point order relies on each point's RoutePointOrdinal
            // or on array order, and this setter enforces neither.
            set
            {
                this.m_TransitRoutePointDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о таможенном органе или месте назначения
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о таможенном органе или месте назначения")]
        public OperationPlaceDetailsType_222 TDDestinationPlaceDetails
        {
            // Returns the destination place details, which close the route.
            get
            {
                return this.m_TDDestinationPlaceDetails;
            }
            // Stores the destination details. The description allows either a customs office or
            // another place, and the choice is carried inside OperationPlaceDetailsType_222.
            set
            {
                this.m_TDDestinationPlaceDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransitRoutePointDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransitRoutePointDetails")]
    [Description("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    public class TransitRoutePointDetailsType_57 : AlbModelBase
    {
        
        /// <summary>
        /// A route point identifies a customs office by code and name, the country as a code
        /// object, and its sequence number kept as text.
        /// </summary>
        private string m_CustomsOfficeCode;
        private string m_CustomsOfficeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        private string m_RoutePointOrdinal;
        
        /// <summary>
        ///Кодовое обозначение таможенного органа
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            // Returns the office code text as stored.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The regular expression accepts exactly 2, 5 or 8 digits, so "12", "12345" and
            // "12345678" match while "1234" and "12a45" do not. DataAnnotations treats null and
            // empty as valid, and this setter itself checks nothing.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Наименование таможенного органа
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CustomsOfficeName
        {
            // Returns the office name text, which may hold 1 to 50 characters according to its
            // length attributes.
            get
            {
                return this.m_CustomsOfficeName;
            }
            // Stores the name without trimming. A 51-character name is kept here even though
            // AlbMaxLength(50) marks 50 as the limit.
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение страны
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            // Returns the country code object from the SimpleDataObjects_v0_4_6 namespace,
            // declared under the csdo prefix.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Assigns the country code reference. Nothing checks that it agrees with the country
            // implied by the office code.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        ///Порядковый номер пункта маршрута
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер пункта маршрута")]
        [AlbTotalDigitsFacet(3)]
        public string RoutePointOrdinal
        {
            // Returns the point's ordinal as text. A three-digit facet caps it at "999".
            get
            {
                return this.m_RoutePointOrdinal;
            }
            // Stores the ordinal unparsed, so "007" and "7" stay distinct strings. Ordering points
            // by this value needs a numeric parse by the caller.
            set
            {
                this.m_RoutePointOrdinal = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного
    ///  органа
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDRouteHeaderDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDRouteHeaderDetails")]
    [Description("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутног" +
        "о таможенного органа")]
    public class TDRouteHeaderDetailsType_255 : AlbModelBase
    {
        
        /// <summary>
        /// A reduced header used when goods pass a route office. The first four fields mirror
        /// TDHeaderDetailsType_114 with the same facets, and positions restart at 1 in this class.
        /// </summary>
        private string m_TDDeclarationKindCode;
        private string m_TransitProcedureCode;
        private string m_GoodsQuantity;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        private CATransportMeansDetailsType_249 m_RouteTransportDetails;
        
        /// <summary>
        ///Кодовое обозначение типа транзитной декларации
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение типа транзитной декларации")]
        [AlbMinLength(2)]
        [AlbMaxLength(3)]
        public string TDDeclarationKindCode
        {
            // Returns the declaration kind code, which is limited to 2 to 3 characters in the same
            // way as in the full header.
            get
            {
                return this.m_TDDeclarationKindCode;
            }
            // Stores the value without length checks. Nothing copies it from or compares it with
            // the full header's code.
            set
            {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной
        ///  процедуры таможенного транзита
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении" +
            " таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TransitProcedureCode
        {
            // Returns the transit procedure code, at position 2.
            get
            {
                return this.m_TransitProcedureCode;
            }
            // StringLength(2) applies as in the full header: maximum 2, null valid, and checked
            // only by a DataAnnotations validator.
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        ///Общее число товаров
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общее число товаров")]
        [AlbTotalDigitsFacet(5)]
        public string GoodsQuantity
        {
            // Returns the goods count text, which has the same five-digit facet as the full
            // header.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Stores the count unparsed, so a mismatch with the full header's GoodsQuantity is
            // neither detected nor prevented here.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        ///Общий вес брутто
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Общий вес брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure
        {
            // Returns the gross mass measure reference, at position 4 under the csdo prefix.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Assigns the measure object as given, in the same way as the gross mass setter in the
            // full header.
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        ///Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного орг
        ///ана
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможе" +
            "нного органа")]
        public CATransportMeansDetailsType_249 RouteTransportDetails
        {
            // Returns the transport details recorded at the route office. This is the only
            // transport property in this class.
            get
            {
                return this.m_RouteTransportDetails;
            }
            // Stores the transport reference, which has the same type as the departure and border
            // transport details of the full header.
            set
            {
                this.m_RouteTransportDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDSealDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDSealDetails")]
    [Description("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
    public class TDSealDetailsType_50 : AlbModelBase
    {
        
        /// <summary>
        /// Seal identifiers are kept as a string array, followed by a text indicator for seals from
        /// other states.
        /// </summary>
        private string[] m_SealId;
        private string m_ForeignSealIndicator;
        
        /// <summary>
        ///Уникальный идентификационный номер защитной пломбы
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Уникальный идентификационный номер защитной пломбы")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string[] SealId
        {
            // Returns the array held by the field itself, so edits to its elements change this
            // object's state.
            get
            {
                return this.m_SealId;
            }
            // Keeps the caller's array reference, so changes the caller makes to its elements
            // afterwards show through the getter. Null elements and an empty array are accepted,
            // and the 1-to-20 length attributes are not applied here.
            set
            {
                this.m_SealId = value;
            }
        }
        
        /// <summary>
        ///Признак использования таможенных пломб других государств
        ///</summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.2", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак использования таможенных пломб других государств")]
        public string ForeignSealIndicator
        {
            // Returns the foreign-seal indicator as text, even though the attribute type hint is
            // Boolean.
            get
            {
                return this.m_ForeignSealIndicator;
            }
            // Stores any string unchanged. Turning it into a yes/no answer is left to whatever
            // reads the Boolean hint.
            set
            {
                this.m_ForeignSealIndicator = value;
            }
        }
    }
}
