/*
 * Holds the figures for a customs value worked out by the deduction method or a fallback based on
 * it. These are a unit price and its unit of measure, four kinds of amount deducted from that
 * price, their total in the member state's currency, and the quantity of imported goods. Each of
 * the eight properties is a bare get/set pair over its own private field, with no validation and
 * no arithmetic between them. The same class and property metadata is repeated for three version
 * strings, and property ordinals run 1 to 8 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Serializable means runtime serialization works on the private m_ fields, so their names, not
    /// the property names, are what that form depends on.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по" +
        " методу вычитания или по резервному методу на его основе")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod46CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod46CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod46CalculationDetails")]
    public class CVDMethod46CalculationDetailsType_19 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_GoodsUnitPriceAmount;
        
        /// <summary>
        /// The only field whose type comes from the v0.4.11 simple-data-objects namespace. Every
        /// amount uses PaymentAmountWithCurrencyType_54 from v1.5.2, and the quantity uses
        /// GoodsMeasureDetailsType_214.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_ProfitAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TransportValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_UnionTaxPaymentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_ProcessingValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
        
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Unit price of the goods. UnifiedMeasurementUnitCode names the unit this price is quoted
        /// per, so the two are meant to be set together.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цена единицы товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 GoodsUnitPriceAmount {
            get {
                return this.m_GoodsUnitPriceAmount;
            }
            // Stores the value as given; setting the unit price does not update TotalAmount or any
            // of the deduction amounts.
            set {
                this.m_GoodsUnitPriceAmount = value;
            }
        }
        
        /// <summary>
        /// Code of the unit of measure the price is set for. Its attributes use the csdo prefix
        /// with the v0.4.11 URN, unlike the casdo and cacdo pairs of every other property here, so
        /// a namespace change for this element touches these three attributes alone.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения единицы товара, за которую установлена ц" +
            "ена")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// The agent's (intermediary's) remuneration paid or payable, or the markup added to the
        /// price for profit and general commercial and administrative expenses. This is the first
        /// of the four deduction parts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выпла" +
            "те, либо надбавки к цене, производимой для получения прибыли и покрытия общих ра" +
            "сходов (коммерческих и управленческих)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 ProfitAmount {
            get {
                return this.m_ProfitAmount;
            }
            set {
                this.m_ProfitAmount = value;
            }
        }
        
        /// <summary>
        /// Transport and insurance costs, and related expenses, incurred on the union's customs
        /// territory.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма расходов на осуществленные на таможенной территории Евразийского экономи" +
            "ческого союза перевозку (транспортировку) и страхование и иных связанных с такими" +
            " операциями расходов")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Customs duties, taxes and fees, and other taxes and charges, payable on import into or
        /// sale within the member states.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подле" +
            "жащих уплате в связи с ввозом и (или) продажей товаров на территориях государств" +
            "-членов")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 UnionTaxPaymentAmount {
            get {
                return this.m_UnionTaxPaymentAmount;
            }
            set {
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Value added by processing of the goods in a member state, the last of the four deduction
        /// parts before the total.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки) товаров в государст" +
            "ве-члене")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 ProcessingValueAmount {
            get {
                return this.m_ProcessingValueAmount;
            }
            set {
                this.m_ProcessingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Total of the deductions included in the unit price, in the member state's currency. The
        /// class does not compute it: with ProfitAmount set to 10 and TransportValueAmount to 5,
        /// this still returns only what was last assigned here, so keeping it equal to the parts is
        /// up to the caller.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государс" +
            "тва-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Quantity of the imported goods, at ordinal 8, the last element. It has the same type and
        /// description as GoodsMeasureDetails in CVDMethod236CalculationDetailsType_67.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            // Returns the field as stored with no lazy creation, so a quantity that was never set
            // reads as the field's default.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
