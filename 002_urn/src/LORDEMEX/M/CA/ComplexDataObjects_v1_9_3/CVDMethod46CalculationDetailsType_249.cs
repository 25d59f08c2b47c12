/*
 * Holds the details of a customs value calculated by the deduction method, or by the fallback
 * method based on it. It carries the unit price of the goods and the code of the unit that price
 * refers to, several money amounts (the agent fee or markup, transport and insurance inside the
 * union, duties and taxes, value added by processing), the total of deductions in the member
 * state's currency, and the quantity of imported goods. Each property only reads or writes its
 * private field, and the class does no arithmetic, so TotalAmount is not computed from the other
 * amounts here. The class and every property carry identical mapping attributes for versions
 * 5.24.0, 5.25.0 and 5.26.0, and these number the eight members 1 to 8 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod46CalculationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod46CalculationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod46CalculationDetails")]
    public class CVDMethod46CalculationDetailsType_249 : AlbModelBase
    {
        #region fields
        
        /// <summary>
        /// Price per unit of goods. It is read together with m_UnifiedMeasurementUnitCode, which
        /// names the unit the price is set for.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_GoodsUnitPriceAmount;
        
        /// <summary>
        /// The only member here whose type and namespace come from the SimpleDataObjects v0.4.15
        /// set under the csdo prefix, rather than the CA v1.9.3 set. Its mapping attributes have to
        /// keep that namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Agent fee or markup covering profit and general commercial and management costs, stored
        /// as an amount with currency like the other money fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_ProfitAmount;
        
        /// <summary>
        /// Transport and insurance costs incurred inside the union. Method1DeductionDetailsType_76
        /// has a property with the same name and type, but there it is element 2 rather than 4.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TransportValueAmount;
        
        /// <summary>
        /// Duties, taxes and fees due on import or sale. The element name matches the one in
        /// Method1DeductionDetailsType_76, at position 5 here and 3 there.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_UnionTaxPaymentAmount;
        
        /// <summary>
        /// Value added by processing in a member state. This amount has no counterpart in
        /// Method1DeductionDetailsType_76.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_ProcessingValueAmount;
        
        /// <summary>
        /// Total of deductions in the member state's currency. Its element name, TotalAmount, is
        /// also used by Method1DeductionDetailsType_76, where its summary describes it differently.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        
        /// <summary>
        /// Quantity of imported goods, with the same type and element name as GoodsMeasureDetails
        /// in CVDMethod236CalculationDetailsType_195.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        #endregion
        
        /// <summary>
        /// Цена единицы товара
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Цена единицы товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 GoodsUnitPriceAmount
        {
            // Returns the stored unit price as it is, with no copy and no check.
            get
            {
                return this.m_GoodsUnitPriceAmount;
            }
            set
            {
                // Accepts any value without validation, so a price whose currency differs from
                // that of the other amounts is not rejected here.
                this.m_GoodsUnitPriceAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения единицы товара, за которую установлена цена
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedMeasurementUnitCode
        {
            // Passes the unit code through unchanged. It is not checked here against any list of
            // units.
            get
            {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set
            {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 ProfitAmount
        {
            // Returns the fee or markup amount as stored.
            get
            {
                return this.m_ProfitAmount;
            }
            set
            {
                // Stores the value without comparing it to the unit price or to TotalAmount.
                this.m_ProfitAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TransportValueAmount
        {
            get
            {
                return this.m_TransportValueAmount;
            }
            set
            {
                // Stores the transport amount as given. Nothing adds it into TotalAmount.
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 UnionTaxPaymentAmount
        {
            get
            {
                return this.m_UnionTaxPaymentAmount;
            }
            set
            {
                // Stores the duty and tax amount as given, without validation.
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 ProcessingValueAmount
        {
            get
            {
                return this.m_ProcessingValueAmount;
            }
            set
            {
                // Stores the processing amount as given, without validation.
                this.m_ProcessingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
        {
            // TotalAmount is element 7, just before the quantity of goods. The number is a literal
            // in each attribute, so moving the property in code does not change it.
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                // Accepts any total, even one that disagrees with the separate amounts, because
                // nothing here recomputes or checks it.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Количество ввозимых товаров
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество ввозимых товаров")]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails
        {
            // Returns the quantity object as stored.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
