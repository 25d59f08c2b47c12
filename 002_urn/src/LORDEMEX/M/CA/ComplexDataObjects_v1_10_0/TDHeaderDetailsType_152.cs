/*
 * Models the header of a transit declaration: declaration kind and procedure codes, page and goods
 * counts, gross mass, total cost, departure and destination countries, and the transport at
 * departure and at the border. Each of the fourteen properties reads and writes its own private
 * field directly, so an instance is a plain container filled by whatever builds or reads the
 * message. Counts and the railway flag are held as strings even though their attributes name
 * Decimal or Boolean. The text is therefore kept exactly as given, and no parsing or range check
 * happens in this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDHeaderDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие общие сведения транзитной декларации")]
    public class TDHeaderDetailsType_152 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Every field starts null, and a property that is never set stays null.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 m_TransitProcedureCode;
        
        private string m_TransitFeatureCode;
        
        private string m_PageQuantity;
        
        private string m_TotalPagesQuantity;
        
        private string m_RailwayStatementIndicator;
        
        private string m_GoodsQuantity;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        
        private string m_CargoQuantity;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedAmountWithCurrencyType_181 m_CurrencyCostAmount;
        
        /// <summary>
        /// Departure and destination share CACountryDetailsType_152, and the two transport
        /// properties share CATransportMeansDetailsType_50. If the same instance is assigned to
        /// both members of a pair, they become one object, so a change made through one shows
        /// through the other.
        /// </summary>
        private CACountryDetailsType_152 m_DepartureCountryDetails;
        
        private CACountryDetailsType_152 m_DestinationCountryDetails;
        
        private CATransportMeansDetailsType_50 m_DepartureTransportDetails;
        
        private CATransportMeansDetailsType_50 m_BorderTransportsDetails;
        
        /// <summary>
        /// The length attributes bound this code to 2 or 3 characters. "AB" and "ABC" fit; a single
        /// letter or four letters do not.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(2)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        public string TDDeclarationKindCode {
            get {
                return this.m_TDDeclarationKindCode;
            }
            set {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// This property is typed as TransitProcedureCodeType_97 rather than string. Like every
        /// other non-string property in this file, its attribute passes null where the string
        /// properties pass a type name such as "String" or "Decimal".
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процеду" +
            "рой таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// The attributes allow 1 to 3 characters, but the setter stores any value it is given.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения " +
            "транзитной декларации")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Declared as Decimal with at most 4 total digits, so "1" through "9999" fit and "10000",
        /// with five digits, does not. The raw string is stored, so no numeric conversion takes
        /// place here.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [global::System.ComponentModel.DescriptionAttribute("Количество листов транзитной декларации")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Allows one more digit than PageQuantity: up to 5 total digits, so "99999" fits and
        /// "100000" does not.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::System.ComponentModel.DescriptionAttribute("Общее количество листов всех документов")]
        public string TotalPagesQuantity {
            get {
                return this.m_TotalPagesQuantity;
            }
            set {
                this.m_TotalPagesQuantity = value;
            }
        }
        
        /// <summary>
        /// The attribute types this as Boolean, but the value is stored as a string. The
        /// description gives "0" for no railway statement and "1" for one in use, and no mapping to
        /// bool happens in this class.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::System.ComponentModel.DescriptionAttribute("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется " +
            "в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитно" +
            "й декларации")]
        public string RailwayStatementIndicator {
            get {
                return this.m_RailwayStatementIndicator;
            }
            set {
                this.m_RailwayStatementIndicator = value;
            }
        }
        
        /// <summary>
        /// Up to 5 total digits, so the goods count tops out at "99999" in decimal text.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::System.ComponentModel.DescriptionAttribute("Общее число товаров")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Uses the same v0.4.16 measure type that TransitGoodsItemDetailsType_57 uses for each
        /// item's gross mass. This total is a separate value, and nothing here sums the items into
        /// it.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Allows 8 total digits, so cargo place counts up to "99999999" fit. That is a wider range
        /// than the page and goods counts allow.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedAmountWithCurrencyType_181 CurrencyCostAmount {
            get {
                return this.m_CurrencyCostAmount;
            }
            set {
                this.m_CurrencyCostAmount = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        public CACountryDetailsType_152 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        public CACountryDetailsType_152 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве при отправлении")]
        public CATransportMeansDetailsType_50 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Holds a single object, not an array, despite the plural name. Only one border transport
        /// record fits here.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_50 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
    }
}
