/*
 * Stores and returns the header values of a transit declaration as a plain property bag derived
 * from LorvaVelBase. It has fourteen private fields, each behind a get/set property that returns
 * or replaces the field with no check or conversion. Length, digit and element metadata live only
 * in attributes. Every property carries three WelvavioPropertyAttribute entries that differ only
 * in the 5.24.0, 5.25.0 and 5.26.0 strings, plus an integer that runs 1 to 14 in declaration
 * order. Quantities and the railway flag are kept as strings even where the attribute names
 * Decimal or Boolean, so this class does no parsing or format check on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие общие сведения транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDHeaderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDHeaderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDHeaderDetails")]
    [DescriptionAttribute("Компоненты, представляющие общие сведения транзитной декларации")]
    public class TDHeaderDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for the declaration kind code; it stays null until the setter runs, and
        /// the 2-to-3 character limit on the property is attribute metadata only, so null, an empty
        /// string or a single character can all be held here.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// Backing store for the procedure code, typed from the CA SimpleDataObjects v1.9.3
        /// namespace; like every non-string member of this class, its property attributes pass null
        /// instead of a type-name string in their last argument.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType m_TransitProcedureCode;
        
        /// <summary>
        /// Backing store for the feature code; its attributes allow 1 to 3 characters, a lower
        /// minimum than the declaration kind code, so a one-character value such as "T" meets the
        /// length metadata here but not there.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Page count of the declaration kept as text; the Decimal hint and the total-digits facet
        /// of 4 sit on the property, so "12" and "abc" are stored alike, and unlike its neighbours
        /// it is tagged with the csdo prefix and the v0.4.15 namespace.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Page count across all documents, kept as text with a total-digits facet of 5, one digit
        /// wider than PageQuantity, so in XML Schema terms 10000 fits this facet but not that one.
        /// </summary>
        private string m_TotalPagesQuantity;
        
        /// <summary>
        /// Railway statement flag kept as a string although its attributes name Boolean; the
        /// description gives 0 and 1 as the meaningful values, but the setter stores whatever text
        /// it is given.
        /// </summary>
        private string m_RailwayStatementIndicator;
        
        /// <summary>
        /// Total number of goods as text with a total-digits facet of 5, so 99999 is the largest
        /// value that facet admits.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Gross mass held as a measure object rather than a string; its type comes from the
        /// SimpleDataObjects v0.4.15 namespace, matching the csdo prefix and namespace named in the
        /// property attributes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Total cargo places as text with the widest total-digits facet in this class, 8, so
        /// 12345678 fits and 123456789 does not.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Total goods cost held as one amount-with-currency object; it sits at order 10, between
        /// the cargo places and the country details.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedAmountWithCurrencyType m_CurrencyCostAmount;
        
        /// <summary>
        /// Departure country; it shares CACountryDetailsType with the destination field below, so
        /// the two are told apart only by element name and by their order values 11 and 12.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CACountryDetailsType m_DepartureCountryDetails;
        
        /// <summary>
        /// Destination country, of the same type as the departure country and written right after
        /// it at order 12.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CACountryDetailsType m_DestinationCountryDetails;
        
        /// <summary>
        /// Transport at departure; it shares CATransportMeansDetailsType with the border transport
        /// field, and the two are distinguished by name and by order values 13 and 14.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CATransportMeansDetailsType m_DepartureTransportDetails;
        
        /// <summary>
        /// Transport at the border, the last member in order at 14; the attributes record its
        /// element name in the plural spelling BorderTransportsDetails, which must match the
        /// property name.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CATransportMeansDetailsType m_BorderTransportsDetails;
        
        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(2)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        public string TDDeclarationKindCode {
            // Returns the stored code unchanged, or null if nothing was assigned.
            get {
                return this.m_TDDeclarationKindCode;
            }
            // Assigns without trimming or a length check, so a four-character code is accepted
            // here even though the attributes cap it at 3.
            set {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType TransitProcedureCode {
            // Returns the procedure code last assigned, or the default for its type if it was
            // never set.
            get {
                return this.m_TransitProcedureCode;
            }
            // Replaces the procedure code directly; no validation happens on assignment.
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        public string TransitFeatureCode {
            // Returns the feature code text as stored, null before the first assignment.
            get {
                return this.m_TransitFeatureCode;
            }
            // Stores the feature code as given; this setter does not enforce the limit of 1 to 3
            // characters.
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Количество листов транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество листов транзитной декларации")]
        public string PageQuantity {
            // Returns the page count string; a caller that needs a number must parse it, since no
            // conversion is done here.
            get {
                return this.m_PageQuantity;
            }
            // Accepts any string, including one of five or more digits that exceeds the 4-digit
            // facet.
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов всех документов
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Общее количество листов всех документов")]
        public string TotalPagesQuantity {
            // Returns the total-pages text exactly as last assigned.
            get {
                return this.m_TotalPagesQuantity;
            }
            // Stores the text with no digit-count check against the 5-digit facet.
            set {
                this.m_TotalPagesQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак железнодорожной ведомости: 0 – железнодорожная ведомость не используется в транзитной декларации; 1 – железнодорожная ведомость используется в транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации")]
        public string RailwayStatementIndicator {
            // Returns the flag text exactly as stored, so "1", "true" or null reach the caller
            // unchanged.
            get {
                return this.m_RailwayStatementIndicator;
            }
            // Stores any string as the flag; nothing here limits it to 0 or 1.
            set {
                this.m_RailwayStatementIndicator = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Общее число товаров")]
        public string GoodsQuantity {
            // Returns the goods count string unchanged, null if it was never set.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the goods count text with no check that it is numeric or within 5 digits.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Общий вес брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            // Returns the measure value last assigned, or the default for its type if none was.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Replaces the gross mass measure; the setter does not inspect the object's contents.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Общее количество грузовых мест")]
        public string CargoQuantity {
            // Returns the cargo places string unchanged.
            get {
                return this.m_CargoQuantity;
            }
            // Stores the text; nothing here checks it against the 8-digit facet.
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Общая стоимость товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedAmountWithCurrencyType CurrencyCostAmount {
            // Returns the cost value last assigned.
            get {
                return this.m_CurrencyCostAmount;
            }
            // Replaces the cost; the amount and currency inside it are not examined here.
            set {
                this.m_CurrencyCostAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о стране отправления")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CACountryDetailsType DepartureCountryDetails {
            // Returns the departure country details last assigned.
            get {
                return this.m_DepartureCountryDetails;
            }
            // Replaces the departure country details with no validation.
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о стране назначения")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CACountryDetailsType DestinationCountryDetails {
            // Returns the destination country details last assigned.
            get {
                return this.m_DestinationCountryDetails;
            }
            // Replaces the destination country details with no check against the departure
            // country.
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве при отправлении
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о транспортном средстве при отправлении")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CATransportMeansDetailsType DepartureTransportDetails {
            // Returns the departure transport details last assigned.
            get {
                return this.m_DepartureTransportDetails;
            }
            // Replaces the departure transport details directly.
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о транспортном средстве на границе")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CATransportMeansDetailsType BorderTransportsDetails {
            // Returns the border transport details last assigned.
            get {
                return this.m_BorderTransportsDetails;
            }
            // Replaces the border transport details; it is independent of the departure transport
            // field even though both have the same type.
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
    }
}
