/*
 * Carries the figures of a customs-value calculation by the deduction method, or the fallback
 * method based on it, as a plain data object: a unit price and its measurement unit code, five
 * more monetary amounts, and a block for the quantity of goods. Each of the eight values sits in a
 * private field behind a get/set property that stores and returns it with no check, conversion or
 * derived value, so the fields are the only state and calls can come in any order. The AlbClass
 * and AlbProperty attributes, repeated for five version strings, bind the class and each property
 * to an element name, a namespace prefix, a namespace and an ordinal from 1 to 8 that follows
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе
    /// </summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod46CalculationDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod46CalculationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod46CalculationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod46CalculationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod46CalculationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу" +
        " вычитания или по резервному методу на его основе")]
    public class CVDMethod46CalculationDetailsType_235 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backs GoodsUnitPriceAmount and keeps the default of its type until the setter runs,
        /// because no constructor or initializer in this class fills it in.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_GoodsUnitPriceAmount;
        
        /// <summary>
        /// This is the only field whose type comes from the v0_4_14 simple-types namespace, which
        /// is why its property's attributes use the csdo prefix. Those attributes write out the
        /// prefix and namespace as literal strings, so changing this field's type also means
        /// editing all five of them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Uses the same amount-with-currency type as five other fields. No code here checks that
        /// its currency matches the unit price's currency, so each amount keeps whatever currency
        /// the caller gave it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_ProfitAmount;
        
        /// <summary>
        /// Backs TransportValueAmount. It is stored separately from the other amounts and is not
        /// added to or subtracted from them anywhere in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TransportValueAmount;
        
        /// <summary>
        /// Backs UnionTaxPaymentAmount. Like the other amounts, it is only kept here, and any
        /// arithmetic on it happens outside this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_UnionTaxPaymentAmount;
        
        /// <summary>
        /// Backs ProcessingValueAmount, which has ordinal 6 in its attributes, between the tax
        /// amount (5) and the total (7).
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_ProcessingValueAmount;
        
        /// <summary>
        /// The class never computes this from the other amounts. Whatever the caller last set is
        /// what the getter returns, even if it no longer agrees with the individual amounts after
        /// one of them changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
        
        /// <summary>
        /// Its type is a complex object from this same namespace, so its attributes use the cacdo
        /// prefix and the ComplexDataObjects namespace, unlike the seven other fields. It also has
        /// the last ordinal, 8.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Цена единицы товара
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Цена единицы товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 GoodsUnitPriceAmount {
            // Returns the stored field directly, with no fallback or lazy creation. Reading before
            // any assignment gives the default of the type.
            get {
                return this.m_GoodsUnitPriceAmount;
            }
            // The setter accepts any value of the declared type and performs no check, so a value
            // that is empty or out of range is stored as given.
            set {
                // Overwrites the earlier value without a trace. Setting the same value twice
                // leaves the object as it was, since nothing is counted, raised or logged.
                this.m_GoodsUnitPriceAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения единицы товара, за которую установлена цена
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            // Hands back the unit code object exactly as last assigned. The unit it names is not
            // checked against the price or the quantity block.
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                // The unit code is stored independently of GoodsMeasureDetails, so nothing here
                // keeps the priced unit and the quantity's unit in agreement.
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, 
        /// либо надбавки к цене, производимой для получения прибыли и покрытия общих расход
        /// ов (коммерческих и управленческих)
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либ" +
            "о надбавки к цене, производимой для получения прибыли и покрытия общих расходов" +
            " (коммерческих и управленческих)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 ProfitAmount {
            // Returns the stored profit or agent's fee amount unchanged. This class never adds it
            // to the unit price or takes it away from it.
            get {
                return this.m_ProfitAmount;
            }
            set {
                // Replaces the amount outright. A caller that reads the old value and writes an
                // adjusted one must do both steps itself, because the class has no update
                // operation.
                this.m_ProfitAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма расходов на осуществленные на таможенной территории Евразийского экономическо
        /// го союза перевозку (транспортировку) и страхование и иных связанных с такими опера
        /// циями расходов
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сумма расходов на осуществленные на таможенной территории Евразийского экономическо" +
            "го союза перевозку (транспортировку) и страхование и иных связанных с такими опер" +
            "ациями расходов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TransportValueAmount {
            // Returns the transport and insurance amount as stored. Like every property here, it
            // has ordinal 4 under each of the five version strings.
            get {
                return this.m_TransportValueAmount;
            }
            set {
                // Stores the new amount with no link to TotalAmount. Changing it leaves the total
                // unchanged until a caller sets the total too.
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих
        ///  уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащ" +
            "их уплате в связи с ввозом и (или) продажей товаров на территориях государств-ч" +
            "ленов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 UnionTaxPaymentAmount {
            // Returns the stored duties and taxes amount. Its attributes put it at ordinal 5 for
            // every version string.
            get {
                return this.m_UnionTaxPaymentAmount;
            }
            set {
                // The assignment does not touch TotalAmount or any other field. Each setter in
                // this class writes only its own backing field.
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость, добавленная в результате переработки (обработки) товаров в государстве-чл
        /// ене
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки) товаров в государстве-чл" +
            "ене")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 ProcessingValueAmount {
            // Returns the added-value amount from processing as last set, with no default computed
            // when nothing has been set.
            get {
                return this.m_ProcessingValueAmount;
            }
            set {
                // Takes the value as given. Nothing checks it against the unit price, so an amount
                // larger than the price is accepted.
                this.m_ProcessingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства
        /// -члена
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства" +
            "-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount {
            // Returns the stored total directly. Since it is never derived, reading it right after
            // changing another amount still gives the earlier total.
            get {
                return this.m_TotalAmount;
            }
            set {
                // Overwrites the total only. Keeping it consistent with the deductions it
                // describes is left to the code that fills this object.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Количество ввозимых товаров
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Количество ввозимых товаров")]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            get {
                // Returns the quantity block as it stands, which is the default of its type until
                // it is set.
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Replaces the whole quantity block in one assignment. No code here merges it with
                // the previous one or checks it against UnifiedMeasurementUnitCode.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
