/*
 * Stores the customs-value calculation details for two valuation paths as plain serializable
 * objects with no logic of their own. The first path is the transaction-value method (method 1, or
 * method 6 built on it). CVDMethod1CalculationDetailsType_244 groups its basis, additions and
 * deductions, each defined as a class below. The second path is identical or similar goods, or the
 * fallback built on them, and CVDMethod236CalculationDetailsType_52 holds its details alone. Every
 * property is a field behind a bare get/set, so nothing is checked, converted, summed or shared,
 * and a caller may fill the tree in any order. The Alb attributes give each class and property a
 * schema name, namespace and prefix, plus a number counting up from 1 within each class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;


    /// <summary>
    /// Groups the three parts of a method-1 calculation: the basis, what is added to it and what is
    /// deducted from it. The AlbProperty numbers 1, 2 and 3 on the properties follow that same
    /// order. Any part may be left null, because nothing here requires one to be set.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CVDMethod1CalculationDetails")]
    public class CVDMethod1CalculationDetailsType_244 : AlbModelBase  {
        
        /// <summary>
        /// Each field starts as null, as reference fields do in C#, and stays null until its setter
        /// runs. Because the class is [Serializable], formatters that work on fields use these
        /// private names, so renaming a field changes the serialized form even when the public
        /// property keeps its name.
        /// </summary>
        private Method1BasisCalculationDetailsType_127 m_Method1BasisCalculationDetails;
        private Method1AddSumDetailsType_21 m_Method1AddCostsDetails;
        private Method1DeductionDetailsType_63 m_Method1DeductionDetails;

        
        /// <summary>
        /// Price paid or payable, its conversion into the member state's currency and any indirect
        /// payments, ending in a national-currency total.
        /// </summary>
        [Description("сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [AlbProperty("5.26.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]    
        public Method1BasisCalculationDetailsType_127 Method1BasisCalculationDetails {
            get {
                return this.m_Method1BasisCalculationDetails;
            }
            // Stores the reference as given without a null check, so assigning null removes the
            // part. An instance assigned to two parents is changed through both, since only the
            // reference is kept.
            set {
                this.m_Method1BasisCalculationDetails = value;
            }
        }

        
        /// <summary>
        /// The C# type is Method1AddSumDetailsType_21, while this property and that type's AlbClass
        /// both use the name Method1AddCostsDetails, so the schema name cannot be found from the
        /// type identifier alone.
        /// </summary>
        [Description("Сведения о дополнительных начислениях")]
        [AlbProperty("5.26.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]    
        public Method1AddSumDetailsType_21 Method1AddCostsDetails {
            get {
                return this.m_Method1AddCostsDetails;
            }
            set {
                this.m_Method1AddCostsDetails = value;
            }
        }

        
        /// <summary>
        /// Amounts that the description says are included in the basis and are taken out of it
        /// again.
        /// </summary>
        [Description("Сведения о вычетах")]
        [AlbProperty("5.26.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]    
        public Method1DeductionDetailsType_63 Method1DeductionDetails {
            get {
                return this.m_Method1DeductionDetails;
            }
            set {
                this.m_Method1DeductionDetails = value;
            }
        }
        
    }
    
    /// <summary>
    /// Basis for method 1, in schema order. It holds the price in the invoice currency, the same
    /// price in the member state's currency and the rate between them. It then holds the indirect
    /// payments in national currency with their own rate, and the total basis in national currency.
    /// No member converts or adds anything, and each getter returns exactly what was last set.
    /// Whoever fills the object must therefore keep NationalInvoicePriceAmount, PriceCurrencyRate
    /// and TotalAmount consistent with one another.
    /// </summary>
    [Serializable()]
    [Description("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "Method1BasisCalculationDetails")]
    public class Method1BasisCalculationDetailsType_127 : AlbModelBase  {
        
        /// <summary>
        /// The invoice-currency and national-currency prices share PaymentAmountWithCurrencyType_3,
        /// so only the values stored in them, not their type, tell them apart.
        /// </summary>
        private PaymentAmountWithCurrencyType_3 m_InvoicePriceAmount;
        private PaymentAmountWithCurrencyType_3 m_NationalInvoicePriceAmount;
        /// <summary>
        /// Two separate rates are kept, this one for the price and m_IndirectPaymentCurrencyRate
        /// for indirect payments, so one basis can carry two different rates.
        /// </summary>
        private ExchangeRateType_184 m_PriceCurrencyRate;
        private PaymentAmountWithCurrencyType_3 m_NationalIndirectPaymentAmount;
        private ExchangeRateType_184 m_IndirectPaymentCurrencyRate;
        private PaymentAmountWithCurrencyType_3 m_TotalAmount;

        
        /// <summary>
        /// First element of the basis, and the only amount in this class stated in the invoice
        /// currency rather than the member state's.
        /// </summary>
        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета")]
        [AlbProperty("5.26.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 InvoicePriceAmount {
            get {
                return this.m_InvoicePriceAmount;
            }
            set {
                this.m_InvoicePriceAmount = value;
            }
        }

        
        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена")]
        [AlbProperty("5.26.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 NationalInvoicePriceAmount {
            get {
                return this.m_NationalInvoicePriceAmount;
            }
            set {
                this.m_NationalInvoicePriceAmount = value;
            }
        }

        
        /// <summary>
        /// Rate that turns InvoicePriceAmount into NationalInvoicePriceAmount. Nothing here applies
        /// it, so changing the rate later leaves the stored national price as it was.
        /// </summary>
        [Description("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена")]
        [AlbProperty("5.26.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]    
        public ExchangeRateType_184 PriceCurrencyRate {
            get {
                return this.m_PriceCurrencyRate;
            }
            set {
                this.m_PriceCurrencyRate = value;
            }
        }

        
        /// <summary>
        /// Indirect payments, including the value of conditions or obligations whose effect on the
        /// price can be quantified, stated in national currency. The rate used to reach that figure
        /// is held separately in IndirectPaymentCurrencyRate.
        /// </summary>
        [Description("Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена")]
        [AlbProperty("5.26.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 NationalIndirectPaymentAmount {
            get {
                return this.m_NationalIndirectPaymentAmount;
            }
            set {
                this.m_NationalIndirectPaymentAmount = value;
            }
        }

        
        [Description("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена")]
        [AlbProperty("5.26.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]    
        public ExchangeRateType_184 IndirectPaymentCurrencyRate {
            get {
                return this.m_IndirectPaymentCurrencyRate;
            }
            set {
                this.m_IndirectPaymentCurrencyRate = value;
            }
        }

        
        /// <summary>
        /// Total basis in national currency. The additions and deductions classes also expose a
        /// TotalAmount with the same schema name and namespace, so only the enclosing class says
        /// which total a value is.
        /// </summary>
        [Description("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена")]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Additions to the method-1 basis, one amount per kind of cost the buyer bears. These cover
    /// agent and broker fees, containers and packing, and goods and work supplied for production.
    /// They also cover royalties, the seller's share of later resale proceeds, and the transport,
    /// loading and insurance costs up to the place named in PlaceName. TotalAmount comes last as
    /// element 13 and is stored rather than summed from the eleven amounts above it.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о дополнительных начислениях")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "Method1AddCostsDetails")]
    public class Method1AddSumDetailsType_21 : AlbModelBase  {
        
        private PaymentAmountWithCurrencyType_3 m_BrokerageAmount;
        private PaymentAmountWithCurrencyType_3 m_PackageValueAmount;
        private PaymentAmountWithCurrencyType_3 m_ResourceValueAmount;
        private PaymentAmountWithCurrencyType_3 m_ToolsValueAmount;
        private PaymentAmountWithCurrencyType_3 m_MaterialsValueAmount;
        private PaymentAmountWithCurrencyType_3 m_DesignValueAmount;
        private PaymentAmountWithCurrencyType_3 m_RoyaltyAmount;
        private PaymentAmountWithCurrencyType_3 m_SubsequentResaleAmount;
        /// <summary>
        /// The only non-amount field in the class. It sits between the resale amount and the
        /// transport-related amounts, matching its position 9 in the attribute order.
        /// </summary>
        private string m_PlaceName;
        private PaymentAmountWithCurrencyType_3 m_TransportValueAmount;
        private PaymentAmountWithCurrencyType_3 m_LoadingValueAmount;
        private PaymentAmountWithCurrencyType_3 m_InsuranceValueAmount;
        private PaymentAmountWithCurrencyType_3 m_TotalAmount;

        
        /// <summary>
        /// Agent and broker fees paid by the buyer, excluding fees for purchasing the imported
        /// goods themselves.
        /// </summary>
        [Description("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров")]
        [AlbProperty("5.26.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 BrokerageAmount {
            get {
                return this.m_BrokerageAmount;
            }
            set {
                this.m_BrokerageAmount = value;
            }
        }

        
        [Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        [AlbProperty("5.26.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 PackageValueAmount {
            get {
                return this.m_PackageValueAmount;
            }
            set {
                this.m_PackageValueAmount = value;
            }
        }

        
        /// <summary>
        /// Raw materials, parts, semi-finished items and other goods that the imported goods are
        /// made of. Materials used up in production go in MaterialsValueAmount instead.
        /// </summary>
        [Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        [AlbProperty("5.26.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 ResourceValueAmount {
            get {
                return this.m_ResourceValueAmount;
            }
            set {
                this.m_ResourceValueAmount = value;
            }
        }

        
        /// <summary>
        /// Tools, dies, moulds and similar items used to make the imported goods.
        /// </summary>
        [Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        [AlbProperty("5.26.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 ToolsValueAmount {
            get {
                return this.m_ToolsValueAmount;
            }
            set {
                this.m_ToolsValueAmount = value;
            }
        }

        
        /// <summary>
        /// Materials consumed while making the goods, as opposed to those the goods consist of,
        /// which belong in ResourceValueAmount.
        /// </summary>
        [Description("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [AlbProperty("5.26.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 MaterialsValueAmount {
            get {
                return this.m_MaterialsValueAmount;
            }
            set {
                this.m_MaterialsValueAmount = value;
            }
        }

        
        /// <summary>
        /// Design, engineering, artwork and drawings done outside the Union's customs territory and
        /// needed to produce the goods.
        /// </summary>
        [Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        [AlbProperty("5.26.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 DesignValueAmount {
            get {
                return this.m_DesignValueAmount;
            }
            set {
                this.m_DesignValueAmount = value;
            }
        }

        
        [Description("Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару")]
        [AlbProperty("5.26.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 RoyaltyAmount {
            get {
                return this.m_RoyaltyAmount;
            }
            set {
                this.m_RoyaltyAmount = value;
            }
        }

        
        /// <summary>
        /// Share of income from later resale, disposal or use of the goods that goes to the seller
        /// directly or indirectly.
        /// </summary>
        [Description("Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу")]
        [AlbProperty("5.26.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 SubsequentResaleAmount {
            get {
                return this.m_SubsequentResaleAmount;
            }
            set {
                this.m_SubsequentResaleAmount = value;
            }
        }

        
        /// <summary>
        /// Place of arrival in the Union's customs territory, another place set by the Commission,
        /// or the destination within that territory. AlbMinLength(1) and AlbMaxLength(120) declare
        /// the allowed length, and the extra "String" argument appears only on this property. The
        /// setter checks neither bound, so an empty string or a 200-character name is stored as
        /// given.
        /// </summary>
        [Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]    
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        
        /// <summary>
        /// Transport cost up to the place of arrival. The deductions class has a property with the
        /// same name and schema name for transport after arrival, so the two are easy to confuse
        /// when values are copied between them.
        /// </summary>
        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }

        
        /// <summary>
        /// Loading, unloading and transhipment costs, and costs of other transport-related
        /// operations, up to the same place as TransportValueAmount.
        /// </summary>
        [Description("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbProperty("5.26.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 LoadingValueAmount {
            get {
                return this.m_LoadingValueAmount;
            }
            set {
                this.m_LoadingValueAmount = value;
            }
        }

        
        /// <summary>
        /// Insurance tied to the transport and handling operations covered by the two amounts
        /// above.
        /// </summary>
        [Description("величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [AlbProperty("5.26.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 InsuranceValueAmount {
            get {
                return this.m_InsuranceValueAmount;
            }
            set {
                this.m_InsuranceValueAmount = value;
            }
        }

        
        /// <summary>
        /// National-currency total of the additions, set by the caller like every other total in
        /// this file.
        /// </summary>
        [Description("Величина дополнительных начислений в валюте государства-члена")]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Deductions from the method-1 basis. They cover construction, assembly and support work done
    /// after import, transport inside the Union's territory from the place of arrival, and duties
    /// and taxes due on import or sale there. Their national-currency total comes fourth and last.
    /// </summary>
    [Serializable()]
    [Description("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "Method1DeductionDetails")]
    public class Method1DeductionDetailsType_63 : AlbModelBase  {
        
        private PaymentAmountWithCurrencyType_3 m_AssemblyValueAmount;
        private PaymentAmountWithCurrencyType_3 m_TransportValueAmount;
        private PaymentAmountWithCurrencyType_3 m_UnionTaxPaymentAmount;
        private PaymentAmountWithCurrencyType_3 m_TotalAmount;

        
        [Description("величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование")]
        [AlbProperty("5.26.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 AssemblyValueAmount {
            get {
                return this.m_AssemblyValueAmount;
            }
            set {
                this.m_AssemblyValueAmount = value;
            }
        }

        
        /// <summary>
        /// Same C# name and schema name as TransportValueAmount in Method1AddSumDetailsType_21, but
        /// it covers the leg from the place of arrival onward, which is why it sits among the
        /// deductions.
        /// </summary>
        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией")]
        [AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }

        
        /// <summary>
        /// Duties, taxes and fees owed because the goods are imported into, or sold within, the
        /// Union's customs territory.
        /// </summary>
        [Description("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза")]
        [AlbProperty("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 UnionTaxPaymentAmount {
            get {
                return this.m_UnionTaxPaymentAmount;
            }
            set {
                this.m_UnionTaxPaymentAmount = value;
            }
        }

        
        /// <summary>
        /// National-currency total of the deductions. It is not computed from the three amounts
        /// above.
        /// </summary>
        [Description("Величина вычетов в валюте государства-члена")]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
    }
    
    /// <summary>
    /// Details for valuation by identical or similar goods, or the fallback method built on them.
    /// It holds the comparison goods' transaction value, adjustments for cost differences in each
    /// direction, the adjusted value in national currency, and quantities for both the comparison
    /// goods and the imported goods. Like the method-1 classes it only stores values, and
    /// CAValueAmount is not derived here from the other members.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CVDMethod236CalculationDetails")]
    public class CVDMethod236CalculationDetailsType_52 : AlbModelBase  {
        
        private PaymentAmountWithCurrencyType_3 m_IdenticalGoodsValueAmount;
        /// <summary>
        /// Both adjustment fields have the type IdenticalGoodsCorrectionDetailsType_101. Only the
        /// field an instance is placed in says which case of cost difference it describes.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_101 m_DeductionAdjustmentsDetails;
        private IdenticalGoodsCorrectionDetailsType_101 m_AdditionsAdjustmentsDetails;
        private PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        /// <summary>
        /// Two quantities of the same type, the first for the comparison goods and the second for
        /// the goods being imported.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_IdenticalGoodsMeasureDetails;
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;

        
        /// <summary>
        /// Transaction value of the identical or similar goods before any adjustment.
        /// </summary>
        [Description("стоимость сделки с идентичными или однородными товарами")]
        [AlbProperty("5.26.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 IdenticalGoodsValueAmount {
            get {
                return this.m_IdenticalGoodsValueAmount;
            }
            set {
                this.m_IdenticalGoodsValueAmount = value;
            }
        }

        
        /// <summary>
        /// Filled when costs for the identical or similar goods are higher than those for the
        /// imported goods.
        /// </summary>
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров")]
        [AlbProperty("5.26.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]    
        public IdenticalGoodsCorrectionDetailsType_101 DeductionAdjustmentsDetails {
            get {
                return this.m_DeductionAdjustmentsDetails;
            }
            set {
                this.m_DeductionAdjustmentsDetails = value;
            }
        }

        
        /// <summary>
        /// Filled in the opposite case, when costs for the identical or similar goods are lower
        /// than those for the imported goods.
        /// </summary>
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров")]
        [AlbProperty("5.26.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]    
        public IdenticalGoodsCorrectionDetailsType_101 AdditionsAdjustmentsDetails {
            get {
                return this.m_AdditionsAdjustmentsDetails;
            }
            set {
                this.m_AdditionsAdjustmentsDetails = value;
            }
        }

        
        /// <summary>
        /// Comparison value after the adjustments, in the member state's currency. Its schema name
        /// CAValueAmount matches the property name.
        /// </summary>
        [Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена")]
        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]    
        public PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        
        /// <summary>
        /// Quantity of the identical or similar goods, element 5 of the six.
        /// </summary>
        [Description("Количество идентичных или однородных товаров")]
        [AlbProperty("5.26.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]    
        public GoodsMeasureDetailsType_158 IdenticalGoodsMeasureDetails {
            get {
                return this.m_IdenticalGoodsMeasureDetails;
            }
            set {
                this.m_IdenticalGoodsMeasureDetails = value;
            }
        }

        
        /// <summary>
        /// Quantity of the imported goods, the last element in this class's attribute order.
        /// </summary>
        [Description("Количество ввозимых товаров")]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]    
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
