/*
 * Holds two plain data records for customs value calculations. One is for the subtraction method,
 * with unit price, deductions, a stated total and quantity; the other is for the addition method,
 * with production, design, freight, loading and insurance costs. Each property only reads or
 * writes its private backing field, with no computation, validation or cross-field checks, so no
 * call order is needed and any property may stay unset. The AlbClass and AlbProperty attributes
 * pair each class and property with an element name, namespace prefix and namespace, and a
 * sequence number that counts up from 1 in declaration order. Both AlbClass entries on each class
 * carry the same namespace and element name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета таможенной стоимостипо методу вычитания или по резервному методу на его основе
    /// </summary>
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod46CalculationDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod46CalculationDetails")]
    [Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимостипо методу вычитания или по резервному методу на его основе")]
    [Serializable()]
    public class CVDMethod46CalculationDetailsType_9:AlbModelBase
    {
        /// <summary>
        /// Price per unit of the goods being valued. It only makes sense together with
        /// UnifiedMeasurementUnitCode, which names the unit the price is quoted for, yet the class
        /// does not tie the two together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_GoodsUnitPriceAmount;
        /// <summary>
        /// This is the only field here whose type comes from the SimpleDataObjects_v0_4_6
        /// namespace. Its AlbProperty uses the csdo prefix and the v0.4.6 namespace rather than
        /// casdo and v1.4.4, so changing its type also means changing those attribute arguments.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Agent fees or mark-ups for profit and general expenses in the subtraction calculation.
        /// It is separate from the same-named field of CVDMethod46CalculationDetailsType_73, and
        /// the two classes share no state.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_ProfitAmount;
        /// <summary>
        /// Transport, insurance and related costs incurred inside the Union territory, kept as one
        /// amount in this record.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_TransportValueAmount;
        /// <summary>
        /// Duties, taxes and fees payable on import into, or sale inside, the Union territory, kept
        /// as its own amount rather than folded into another field.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_UnionTaxPaymentAmount;
        /// <summary>
        /// Value added by processing in a member state. Its sequence number 6 places it after the
        /// tax amount and before the total.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_ProcessingValueAmount;
        /// <summary>
        /// The description calls this the total of deductions in national currency, yet nothing
        /// here derives it. With ProfitAmount 100, TransportValueAmount 20, UnionTaxPaymentAmount
        /// 30 and ProcessingValueAmount 10, TotalAmount keeps whatever was assigned, 160 or any
        /// other value. Any consistency check must live in the caller.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_TotalAmount;
        /// <summary>
        /// Quantity of the goods being valued. It is a complex type from this same namespace, which
        /// is why its AlbProperty uses the cacdo prefix and the ComplexDataObjects namespace.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Цена единицы товара
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Цена единицы товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 GoodsUnitPriceAmount
        {
            // Returns the field directly. It holds the type's default until assigned, since this
            // class has no constructor or field initializer.
            get
            {
                return this.m_GoodsUnitPriceAmount;
            }
            // Stores whatever value is passed, with no check and no effect on
            // UnifiedMeasurementUnitCode or any other field.
            set
            {
                this.m_GoodsUnitPriceAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения единицы товара, за которую установлена цена
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode
        {
            // Reads the code as stored. No lookup or normalisation is done here.
            get
            {
                return this.m_UnifiedMeasurementUnitCode;
            }
            // Accepts the code independently of GoodsUnitPriceAmount, so the code and the price
            // can be set in either order, or one can be left unset.
            set
            {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Вознаграждения, выплачиваемые посреднику (агенту), либо надбавки к цене, производимые для получения прибыли и покрытия коммерческих и управленческих расходов
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Вознаграждения, выплачиваемые посреднику (агенту), либо надбавки к цене, производимые для" +
            " получения прибыли и покрытия коммерческих и управленческих расходов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 ProfitAmount
        {
            // Returns the profit amount exactly as last assigned.
            get
            {
                return this.m_ProfitAmount;
            }
            // Changing this after TotalAmount was set leaves TotalAmount stale, because no setter
            // here updates another field.
            set
            {
                this.m_ProfitAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы на перевозку (транспортировку) и страхование и иные расходы, связанные с такими операциями, осуществленные на таможенной территорию Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Расходы на перевозку (транспортировку) и страхование и иные расходы, связанные с тако" +
            "ми операциями, осуществленные на таможенной территорию Евразийского экономическ" +
            "ого союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 TransportValueAmount
        {
            // Plain read of the stored transport amount.
            get
            {
                return this.m_TransportValueAmount;
            }
            // Overwrites the previous transport amount outright. There is no accumulation, so two
            // assignments of 20 and 30 leave 30, not 50.
            set
            {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или с их продажей на этой территории
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих" +
            " уплате в связи с ввозом товаров на таможенную территорию Евразийского экономиче" +
            "ского союза или с их продажей на этой территории")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 UnionTaxPaymentAmount
        {
            // Returns the stored tax amount without conversion between currencies.
            get
            {
                return this.m_UnionTaxPaymentAmount;
            }
            // Stores the tax amount without comparing it against the other deductions or the
            // total.
            set
            {
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость, добавленная в результате переработки (обработки) товаров в государстве – члене Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость, добавленная в результате переработки (обработки) товаров в государстве\u00A0–\u00A0ч" +
            "лене Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 ProcessingValueAmount
        {
            // Plain read of the processing amount.
            get
            {
                return this.m_ProcessingValueAmount;
            }
            // As with the other deductions, assigning here does not touch TotalAmount, so update
            // both when one changes.
            set
            {
                this.m_ProcessingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Итоговая сумма вычетов в национальной валюте
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [Description("Итоговая сумма вычетов в национальной валюте")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 TotalAmount
        {
            // Returns the assigned total, not a freshly computed sum of the deductions.
            get
            {
                return this.m_TotalAmount;
            }
            // Takes the total as given. Setting it to a value that differs from the sum of the
            // deductions is not rejected.
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Количество оцениваемых товаров
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [Description("Количество оцениваемых товаров")]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails
        {
            // Returns the stored quantity record itself. The class keeps no separate count.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the quantity record. Nothing here relates it to GoodsUnitPriceAmount, so
            // price times quantity is never computed in this class.
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе
    /// </summary>
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod56CalculationDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod56CalculationDetails")]
    [Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по метод" +
        "у сложения или по резервному методу на его основе")]
    [Serializable()]
    public class CVDMethod56CalculationDetailsType_73:AlbModelBase
    {
        /// <summary>
        /// Total production and material cost of the maker or seller, first in the addition-method
        /// sequence. Unlike CVDMethod46CalculationDetailsType_9, this class has no total field, so
        /// any sum over these costs must be worked out by whoever reads it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_ProductionCostAmount;
        /// <summary>
        /// Packaging and container costs, sequence number 2, kept apart from the production cost
        /// above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_PackageValueAmount;
        /// <summary>
        /// Design and engineering work done inside the Union territory. DesignValueAmount holds the
        /// same kind of cost for work done outside it, so the two must not be swapped.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_DesignUnionValueAmount;
        /// <summary>
        /// Further production costs, including goods and services supplied directly or indirectly
        /// by the buyer to the maker.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_AddProductionCostAmount;
        /// <summary>
        /// Value of raw materials, parts and semi-finished items that the goods are made of, as
        /// distinct from materials used up in production.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_ResourceValueAmount;
        /// <summary>
        /// Value of tools, dies, moulds and similar items used in producing the imported goods.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_ToolsValueAmount;
        /// <summary>
        /// Value of materials consumed during production, held apart from ResourceValueAmount,
        /// which covers what the goods consist of.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_MaterialsValueAmount;
        /// <summary>
        /// Design and engineering work done outside the Union territory and needed for production.
        /// Its inside-Union counterpart is DesignUnionValueAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_DesignValueAmount;
        /// <summary>
        /// Profit and general expenses for the addition method. It is independent of the same-named
        /// field in CVDMethod46CalculationDetailsType_9.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_ProfitAmount;
        /// <summary>
        /// The only string field in this document. Its AlbMinLength(1) and AlbMaxLength(120)
        /// attributes are metadata only; the setter below stores an empty name or a 121-character
        /// name unchanged. Its AlbProperty also carries an extra "String" argument that the amount
        /// properties lack.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Transport cost up to the place named by PlaceName. The class does not require PlaceName
        /// to be set when this is.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_TransportValueAmount;
        /// <summary>
        /// Loading, unloading and transhipment costs incurred before arrival in the Union
        /// territory.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_LoadingValueAmount;
        /// <summary>
        /// Insurance costs, last in the element sequence at number 13.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_InsuranceValueAmount;
        
        /// <summary>
        /// Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению и (или) приобретению материалов и расходов на производство
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ProductionCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "ProductionCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению и " +
            "(или) приобретению материалов и расходов на производство")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 ProductionCostAmount
        {
            // Returns the production cost as stored, without adding the buyer-supplied costs in
            // AddProductionCostAmount.
            get
            {
                return this.m_ProductionCostAmount;
            }
            // Stores the production cost with no check against the other cost fields.
            set
            {
                this.m_ProductionCostAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы на тару и упаковку
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Расходы на тару и упаковку")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 PackageValueAmount
        {
            get
            {
                return this.m_PackageValueAmount;
            }
            set
            {
                this.m_PackageValueAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы на проектирование, разработку, инженерную, конструкторскую работу, дизайн, художественное оформление, чертежи и эскизы, произведенные (выполненные) на таможенной территории Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Расходы на проектирование, разработку, инженерную, конструкторскую работу, дизайн, " +
            "художественное оформление, чертежи и эскизы, произведенные (выполненные) на тамо" +
            "женной территории Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 DesignUnionValueAmount
        {
            // Returns only the inside-Union design cost. The outside-Union cost is read from
            // DesignValueAmount.
            get
            {
                return this.m_DesignUnionValueAmount;
            }
            // Overwrites the value with no validation. Assigning the outside-Union figure here
            // would go unnoticed by this class.
            set
            {
                this.m_DesignUnionValueAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы, связанные с производством, в том числе стоимость товаров и услуг, предоставленных прямо или косвенно покупателем (получателем) оцениваемых товаров их производителю
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "AddProductionCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "AddProductionCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Расходы, связанные с производством, в том числе стоимость товаров и услуг, предоставл" +
            "енных прямо или косвенно покупателем (получателем) оцениваемых товаров их произ" +
            "водителю")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 AddProductionCostAmount
        {
            get
            {
                return this.m_AddProductionCostAmount;
            }
            set
            {
                this.m_AddProductionCostAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость сырья, материалов, деталей, полуфабрикатов и подобных предметов, из которых состоят оцениваемые товары
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость сырья, материалов, деталей, полуфабрикатов и подобных предметов, из которых" +
            " состоят оцениваемые товары")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 ResourceValueAmount
        {
            get
            {
                // Returns the raw-materials value as assigned.
                return this.m_ResourceValueAmount;
            }
            set
            {
                this.m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость инструментов, штампов, форм и других подобных предметов, использованных при производстве ввозимых товаров
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость инструментов, штампов, форм и других подобных предметов, использованных пр" +
            "и производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 ToolsValueAmount
        {
            get
            {
                return this.m_ToolsValueAmount;
            }
            set
            {
                // Stores the tools value with no effect on MaterialsValueAmount or any other
                // field.
                this.m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        /// стоимость материалов, израсходованных при производстве ввозимых товаров
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [Description("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 MaterialsValueAmount
        {
            get
            {
                return this.m_MaterialsValueAmount;
            }
            set
            {
                this.m_MaterialsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художестве" +
            "нного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной террит" +
            "ории Евразийского экономического союза и необходимых для производства ввозимых " +
            "товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 DesignValueAmount
        {
            get
            {
                // Returns only the outside-Union design cost.
                return this.m_DesignValueAmount;
            }
            set
            {
                this.m_DesignValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма прибыли и общих (коммерческих и управленческих) расходов
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сумма прибыли и общих (коммерческих и управленческих) расходов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 ProfitAmount
        {
            get
            {
                return this.m_ProfitAmount;
            }
            set
            {
                // Replaces the profit amount in this record only. The subtraction-method record is
                // unaffected.
                this.m_ProfitAmount = value;
            }
        }
        
        /// <summary>
        /// Место прибытия товаров на таможенную территорию Евразийского экономического союза или место назначения товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Место прибытия товаров на таможенную территорию Евразийского экономического союза ил" +
            "и место назначения товаров на таможенной территории Евразийского экономического" +
            " союза")]
        public string PlaceName
        {
            // Returns the name exactly as stored; it may be null or outside the 1 to 120 range the
            // attributes describe.
            get
            {
                return this.m_PlaceName;
            }
            // No trimming and no length check happen here. A name of 150 characters is kept whole,
            // so any limit must be enforced where the attributes are read.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Расходы по перевозке (транспортировке) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до места назначения на таможенной территории Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [Description("Расходы по перевозке (транспортировке) товаров до места прибытия на таможенную террит" +
            "орию Евразийского экономического союза или до места назначения на таможенной тер" +
            "ритории Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 TransportValueAmount
        {
            get
            {
                return this.m_TransportValueAmount;
            }
            set
            {
                // Stores the transport cost regardless of whether PlaceName is set.
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// расходы по погрузке, разгрузке или перегрузке товаров и проведению иных операций, связанных с их перевозкой (транспортировкой), производимых до места прибытия товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [Description("расходы по погрузке, разгрузке или перегрузке товаров и проведению иных операций, св" +
            "язанных с их перевозкой (транспортировкой), производимых до места прибытия товар" +
            "ов на таможенную территорию Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 LoadingValueAmount
        {
            get
            {
                return this.m_LoadingValueAmount;
            }
            set
            {
                // Overwrites the loading cost. Repeated assignments do not add up.
                this.m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы на страхование
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [Description("Расходы на страхование")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 InsuranceValueAmount
        {
            get
            {
                return this.m_InsuranceValueAmount;
            }
            set
            {
                // Stores the insurance cost as given, with no link to TransportValueAmount.
                this.m_InsuranceValueAmount = value;
            }
        }
    }
}
