/*
 * Carries the header data of a transit declaration as a property bag that the Alb model layer maps
 * to XML elements. Each property pairs a private field with a getter and setter that return and
 * store the value unchanged. Its AlbProperty attribute gives the element name, the namespace
 * prefix and the position, from 1 to 14, which fixes the order of the elements. Quantities, the
 * indicator and the codes are all held as strings with a type hint such as Decimal or Boolean. No
 * setter checks the length or digit limits declared on the properties, so a value that breaks them
 * is kept as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Компоненты, представляющие общие сведения транзитной декларации
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие общие сведения транзитной декларации")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDHeaderDetails")]
    public class TDHeaderDetailsType_164 : AlbModelBase {
        
        /// <summary>
        /// Declaration kind code as text. Its attributes allow 2 to 3 characters, so a 1-character
        /// or 4-character code falls outside the declared range.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// This property uses the DataAnnotations StringLength attribute rather than the Alb
        /// min/max pair. StringLength(2) sets only a maximum, so under the DataAnnotations
        /// validator an empty, 1-character or 2-character value passes and null counts as valid.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Goods purpose code. Its attributes allow 1 to 3 characters, a wider lower bound than the
        /// 2-character minimum of TDDeclarationKindCode.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Sheet count kept as text with a Decimal hint. The total-digits limit of 4 means a count
        /// up to 9999 fits and 10000 does not.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// This element is placed under the casdo prefix, while PageQuantity just before it sits
        /// under csdo, so the two page counts serialize in different namespaces. The digit limit is
        /// 5, so counts up to 99999 fit.
        /// </summary>
        private string m_TotalPagesQuantity;
        
        /// <summary>
        /// The Boolean hint sits over a plain string. Per the description, "0" means no railway
        /// statement is used and "1" means one is used. The text is stored unparsed, so any other
        /// string is kept as well.
        /// </summary>
        private string m_RailwayStatementIndicator;
        
        /// <summary>
        /// Total goods count as text with a 5-digit limit, so the range ends at 99999.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Gross mass as a measure object from the v0.4.11 simple-data types. It is null until set,
        /// and its attribute places it at position 8 under the csdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Cargo place count with an 8-digit limit, the widest of the quantity fields here. For
        /// example, 12345678 fits and 123456789 does not.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Total goods cost as an amount-with-currency object. Its type comes from the v0.4.11
        /// namespace, but its attribute places the element under casdo at position 10.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedAmountWithCurrencyType_178 m_CurrencyCostAmount;
        
        /// <summary>
        /// The departure and destination countries share the CACountryDetailsType_185 type but are
        /// separate fields. Assigning one instance to both makes them the same object.
        /// </summary>
        private CACountryDetailsType_185 m_DepartureCountryDetails;
        
        /// <summary>
        /// Destination country details, position 12. This value is not compared with the departure
        /// country anywhere in this class.
        /// </summary>
        private CACountryDetailsType_185 m_DestinationCountryDetails;
        
        /// <summary>
        /// The departure and border transport details share CATransportMeansDetailsType_11 and fill
        /// the last two positions, 13 and 14.
        /// </summary>
        private CATransportMeansDetailsType_11 m_DepartureTransportDetails;
        
        /// <summary>
        /// Border transport details are the final element of the header sequence.
        /// </summary>
        private CATransportMeansDetailsType_11 m_BorderTransportsDetails;
        
        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        [Description("Кодовое обозначение типа транзитной декларации")]
        [AlbProperty("5.21.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(2)]
        [AlbMaxLength(3)]
        public string TDDeclarationKindCode {
            // Returns the stored string as is, or null when nothing has been assigned.
            get {
                return this.m_TDDeclarationKindCode;
            }
            // Stores the value without trimming or a length check, so a 4-character code stays
            // exactly as given.
            set {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [AlbProperty("5.21.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [AlbProperty("5.21.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Количество листов транзитной декларации
        /// </summary>
        [Description("Количество листов транзитной декларации")]
        [AlbProperty("5.21.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(4)]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов всех документов
        /// </summary>
        [Description("Общее количество листов всех документов")]
        [AlbProperty("5.21.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        public string TotalPagesQuantity {
            get {
                return this.m_TotalPagesQuantity;
            }
            set {
                this.m_TotalPagesQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак железнодорожной ведомости: 0 – железнодорожная ведомость не используется в транзитной декларации; 1 – железнодорожная ведомость используется в транзитной декларации
        /// </summary>
        [Description("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации")]
        [AlbProperty("5.21.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RailwayStatementIndicator {
            get {
                return this.m_RailwayStatementIndicator;
            }
            set {
                this.m_RailwayStatementIndicator = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров
        /// </summary>
        [Description("Общее число товаров")]
        [AlbProperty("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [Description("Общий вес брутто")]
        [AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [Description("Общее количество грузовых мест")]
        [AlbProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(8)]
        public string CargoQuantity {
            // The quantity is returned as the raw text that was set. Callers that need a number
            // must parse it themselves.
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [Description("Общая стоимость товаров")]
        [AlbProperty("5.21.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedAmountWithCurrencyType_178 CurrencyCostAmount {
            get {
                return this.m_CurrencyCostAmount;
            }
            set {
                this.m_CurrencyCostAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
        [AlbProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_185 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [Description("Сведения о стране назначения")]
        [AlbProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_185 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве при отправлении
        /// </summary>
        [Description("Сведения о транспортном средстве при отправлении")]
        [AlbProperty("5.21.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_11 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [Description("Сведения о транспортном средстве на границе")]
        [AlbProperty("5.21.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_11 BorderTransportsDetails {
            // Returns the same object reference that was assigned, so changes made through it show
            // up in this header.
            get {
                return this.m_BorderTransportsDetails;
            }
            // Stores the reference as is. Assigning null clears the border transport details.
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
    }
}
