/*
 * Holds the general header data of a transit declaration as fourteen independent values, seven
 * plain strings and seven values of other model types, each behind a property that only returns or
 * replaces its backing field. No value is checked, converted or linked to another here. Length,
 * digit and type hints live only in attributes, so any setter accepts any value, including null.
 * Each property repeats one identical mapping for every version string from 5.22.0 to 5.26.0, so a
 * change to an element name, prefix or namespace has to be made in all five lines.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    #pragma warning disable 1591
    
    /// <summary>
    /// Компоненты, представляющие общие сведения транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие общие сведения транзитной декларации")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDHeaderDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDHeaderDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDHeaderDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDHeaderDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDHeaderDetails")]
    public class TDHeaderDetailsType_125 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for TDDeclarationKindCode, null on a new instance until the setter runs.
        /// The property's attributes declare a length of 2 to 3, so "AB" and "ABC" fit those bounds
        /// and "A" or "ABCD" do not. The field itself stores any string, because nothing in this
        /// class reads those attributes.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// Backing field for TransitProcedureCode, typed from the CA simple-objects namespace.
        /// Unlike the string properties, which pass a type name such as "String" as the last
        /// mapping argument, its mapping passes null there, just as every other non-string property
        /// in this class does.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitProcedureCodeType_221 m_TransitProcedureCode;
        
        /// <summary>
        /// Backing field for TransitFeatureCode, which declares a length range of 1 to 3 rather
        /// than the 2 to 3 of TDDeclarationKindCode. A single-character code such as "A" therefore
        /// meets this property's bounds but not the other's, so the two codes cannot share one
        /// validation rule.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Backing field for PageQuantity, kept as text even though its mapping names "Decimal", so
        /// "0012" and "12" stay distinct strings here. It is one of only two properties whose
        /// element uses the csdo prefix and the v0.4.14 simple-objects namespace instead of casdo
        /// and the CA v1.8.1 one. It declares a total-digits facet of 4, under which 9999 fits and
        /// 10000 does not.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Backing field for TotalPagesQuantity, also text with a "Decimal" hint but in the casdo
        /// namespace, unlike PageQuantity. It declares a total-digits facet of 5, so 99999 fits and
        /// 100000 does not. No relation between this value and PageQuantity is enforced here.
        /// </summary>
        private string m_TotalPagesQuantity;
        
        /// <summary>
        /// Backing field for RailwayStatementIndicator, a string although its mapping names
        /// "Boolean". The 0 or 1 meaning given in the description is not checked, so "true", "1" or
        /// any other text is stored unchanged, and any conversion happens outside this class.
        /// </summary>
        private string m_RailwayStatementIndicator;
        
        /// <summary>
        /// Backing field for GoodsQuantity, text with a "Decimal" hint and a total-digits facet of
        /// 5, the same bounds as TotalPagesQuantity: 99999 fits and 100000 does not.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Backing field for UnifiedGrossMassMeasure. This is the second of the two properties
        /// whose element sits in the csdo, v0.4.14 namespace, matching the namespace its type comes
        /// from.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Backing field for CargoQuantity, text with the widest facet in this class, 8 total
        /// digits, so 12345678 fits and 123456789 does not.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Backing field for CurrencyCostAmount. Its type comes from the v0_4_14 simple-objects
        /// namespace, but its element is mapped to the casdo, CA v1.8.1 namespace. Type origin and
        /// element namespace are therefore set independently and must not be inferred from each
        /// other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedAmountWithCurrencyType_126 m_CurrencyCostAmount;
        
        /// <summary>
        /// Backing field for DepartureCountryDetails. It has the same type as the destination field
        /// below, so only the property and element names tell the two apart. A value assigned to
        /// the wrong one is not detected.
        /// </summary>
        private CACountryDetailsType_101 m_DepartureCountryDetails;
        
        /// <summary>
        /// Backing field for DestinationCountryDetails. It is independent of the departure field,
        /// and nothing requires the two countries to differ or both to be present.
        /// </summary>
        private CACountryDetailsType_101 m_DestinationCountryDetails;
        
        /// <summary>
        /// Backing field for DepartureTransportDetails, of the same type as
        /// BorderTransportsDetails. The two are distinguished only by which property holds them.
        /// </summary>
        private CATransportMeansDetailsType_130 m_DepartureTransportDetails;
        
        /// <summary>
        /// Backing field for BorderTransportsDetails. Its element name keeps the plural
        /// "Transports" as written in the mapping, so that spelling must stay unchanged for the
        /// element to match.
        /// </summary>
        private CATransportMeansDetailsType_130 m_BorderTransportsDetails;
        
        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        [AlbModel.AlbMinLengthAttribute(2)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode {
            // Returns the stored string as is, with no default when it is unset.
            get {
                return this.m_TDDeclarationKindCode;
            }
            set {
                // Stores the value without trimming or checking it against the 2 to 3 length
                // bounds declared above.
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенно" +
            "го транзита")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitProcedureCodeType_221 TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                // Replaces the procedure code outright, with no check that it fits the declaration
                // kind.
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитно" +
            "й декларации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                // Stores the text as given, so an empty string and null stay distinct values.
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Количество листов транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов транзитной декларации")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                // Returns the raw text, and callers that need a number must parse it themselves.
                return this.m_PageQuantity;
            }
            set {
                // Accepts text beyond four digits or with non-digit characters, because the facet
                // is only declared.
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов всех документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов всех документов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPagesQuantity {
            get {
                return this.m_TotalPagesQuantity;
            }
            set {
                // Stores the total independently of PageQuantity, with no comparison between the
                // two.
                this.m_TotalPagesQuantity = value;
            }
        }

        /// <summary>
        /// Признак железнодорожной ведомости: 0 – железнодорожная ведомость не используется в транзитной декларации; 1 – железнодорожная ведомость используется в транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется" +
            " в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитн" +
            "ой декларации")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RailwayStatementIndicator {
            get {
                // Returns the indicator text exactly as it was last assigned, not a boolean.
                return this.m_RailwayStatementIndicator;
            }
            set {
                // Stores any string, so values other than 0 and 1 pass through unchanged.
                this.m_RailwayStatementIndicator = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the goods count as text, with no range check.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                // Returns the mass value exactly as it was last assigned, or the field's default
                // if nothing was set.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Stores the cargo count without checking the eight-digit facet.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedAmountWithCurrencyType_126 CurrencyCostAmount {
            get {
                return this.m_CurrencyCostAmount;
            }
            set {
                // Replaces the amount with the value given, and no currency handling happens here.
                this.m_CurrencyCostAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_101 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Assigns the departure country without reference to the destination country.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_101 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                // Assigns the destination country. Nothing compares it with the departure country.
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве при отправлении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве при отправлении")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_130 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                // Assigns the departure transport independently of the border transport.
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_130 BorderTransportsDetails {
            // Returns the border transport details as stored.
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                // Replaces the border transport details, with no link to the departure transport
                // enforced.
                this.m_BorderTransportsDetails = value;
            }
        }
    }
    #pragma warning restore 1591
}
