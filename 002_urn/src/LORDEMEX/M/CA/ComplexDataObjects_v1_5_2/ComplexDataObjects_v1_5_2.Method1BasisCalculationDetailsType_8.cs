/*
 * Holds two serializable data classes for method-1 customs valuation records. The first carries
 * the calculation basis: invoice price, its member-state-currency equivalent, the conversion
 * rates, indirect payments and a total. The second carries additional charges such as brokerage,
 * packaging, materials, royalties, transport and insurance, plus a place name and a total. Both
 * derive from AlbModel.AlbModelBase and wrap each private field in a get/set pair with no logic,
 * so no member depends on another's state or on call order. AlbClass and AlbProperty attributes,
 * repeated for 5.17.0, 5.18.0 and 5.19.0, give schema names, namespaces and a running position per
 * property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    ///Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1BasisCalculationDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1BasisCalculationDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1BasisCalculationDetails")]
    public class Method1BasisCalculationDetailsType_8 : AlbModel.AlbModelBase {
        /// <summary>
        /// Every field in both classes is private and is read or written only by its own accessor
        /// pair, so storage can change in one place without callers noticing. Because both classes
        /// carry SerializableAttribute, .NET binary serialization records these field names, so
        /// renaming a field changes that stored form even when the property stays the same.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_InvoicePriceAmount;
        
        /// <summary>
        /// This field has the same type as m_InvoicePriceAmount, so the compiler will not catch one
        /// being assigned where the other was meant. The declaration order here follows the
        /// position numbers 1 and 2 used in the property attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_NationalInvoicePriceAmount;
        
        /// <summary>
        /// The rate is stored on its own, and nothing in this class applies it. For example, with
        /// m_InvoicePriceAmount set to 1000 and this rate set to 90, m_NationalInvoicePriceAmount
        /// still holds whatever the caller assigned rather than 90000.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_PriceCurrencyRate;
        
        /// <summary>
        /// The class keeps the indirect payment only in its member-state-currency form and has no
        /// field for the amount before conversion. The invoice price, by contrast, is kept in both
        /// forms.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_NationalIndirectPaymentAmount;
        
        /// <summary>
        /// This rate pairs with m_NationalIndirectPaymentAmount the way m_PriceCurrencyRate pairs
        /// with the national invoice price. The two rates share ExchangeRateType_46, so they can be
        /// mixed up without a compile error.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_IndirectPaymentCurrencyRate;
        
        /// <summary>
        /// The total is not derived from the five fields above, and assigning any of them leaves it
        /// untouched. Whoever fills the object must set it explicitly and keep it consistent with
        /// the rest.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
        /// <summary>
        ///Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета
        ///  Источник: InvoicePriceAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможе" +
            "нной стоимости ввозимых товаров в валюте счета")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 InvoicePriceAmount {
            // The getter returns the stored value as is and neither computes nor defaults
            // anything, so a property that was never assigned reads back as the default of its
            // type.
            get {
                return this.m_InvoicePriceAmount;
            }
            // Nothing happens on assignment beyond the store: no validation, conversion or change
            // notification. Any value the type permits is kept, including a null reference if the
            // type is a reference type.
            set {
                this.m_InvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        ///Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для опреде
        ///      ления таможенной стоимости ввозимых товаров в валюте государства-члена
        ///  Источник: NationalInvoicePriceAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 NationalInvoicePriceAmount {
            // This property has position 2 in each of its three AlbProperty attributes. Across
            // this class the number rises by one per property in declaration order, from 1 through
            // 6.
            get {
                return this.m_NationalInvoicePriceAmount;
            }
            set {
                // Assigning here does not update InvoicePriceAmount or PriceCurrencyRate, and
                // assigning either of those does not change this value.
                this.m_NationalInvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        ///Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной осно
        ///      вы для определения таможенной стоимости ввозимых товаров в валюту государства-члена
        ///  Источник: PriceCurrencyRate
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной о" +
            "сновы для определения таможенной стоимости ввозимых товаров в валюту государства-члена")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 PriceCurrencyRate {
            // The AlbProperty arguments for this rate differ from those of the amount properties
            // only in the element name and in position 3, even though the property type itself is
            // different.
            get {
                return this.m_PriceCurrencyRate;
            }
            set {
                // Any rate value, including zero, is stored without complaint. The class never
                // divides or multiplies by it, so a zero rate raises no error here.
                this.m_PriceCurrencyRate = value;
            }
        }
        
        /// <summary>
        ///Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, в
        ///      лияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-
        ///      члена
        ///  Источник: NationalIndirectPaymentAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательст" +
            "в, влияние которых на цену ввозимых товаров может быть количественно определено," +
            " в валюте государства-члена")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 NationalIndirectPaymentAmount {
            // This property has position 4. The element name in its attributes matches the
            // property name exactly, as it does for every property in both classes.
            get {
                return this.m_NationalIndirectPaymentAmount;
            }
            set {
                // The setter stores the national indirect payment only. Neither
                // IndirectPaymentCurrencyRate nor TotalAmount is read or adjusted as a result.
                this.m_NationalIndirectPaymentAmount = value;
            }
        }
        
        /// <summary>
        ///Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязател
        ///      ьств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту госуд
        ///      арства-члена
        ///  Источник: IndirectPaymentCurrencyRate
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обяза" +
            "тельств, влияние которых на цену ввозимых товаров может быть количественно опред" +
            "елено, в валюту государства-члена")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 IndirectPaymentCurrencyRate {
            // This property has position 5. Its name puts IndirectPayment before CurrencyRate,
            // while the invoice-side rate is called PriceCurrencyRate, so a search for one naming
            // pattern misses the other.
            get {
                return this.m_IndirectPaymentCurrencyRate;
            }
            set {
                // Like the other setters, this one stores the assigned value directly. Keeping the
                // rate consistent with NationalIndirectPaymentAmount is left to the code that
                // fills the object.
                this.m_IndirectPaymentCurrencyRate = value;
            }
        }
        
        /// <summary>
        ///Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена
        ///  Источник: TotalAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена" +
            "")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
            // This property has position 6, the last in this class. The element name TotalAmount
            // also appears at position 13 in Method1AddSumDetailsType_161, with the same namespace
            // and the casdo prefix, so the two totals are told apart only by their enclosing
            // class.
            get {
                return this.m_TotalAmount;
            }
            set {
                // The total is a plain stored value and no getter recomputes it. Reading
                // TotalAmount after changing InvoicePriceAmount returns the total that was set
                // earlier.
                this.m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о дополнительных начислениях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о дополнительных начислениях")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1AddCostsDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1AddCostsDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1AddCostsDetails")]
    public class Method1AddSumDetailsType_161 : AlbModel.AlbModelBase {
        /// <summary>
        /// Twelve of the thirteen fields in this class use the same
        /// PaymentAmountWithCurrencyType_54 type as the amounts in
        /// Method1BasisCalculationDetailsType_8; m_PlaceName is the one exception. The class name
        /// also differs from the Method1AddCostsDetails name given in its AlbClass attributes, so a
        /// search by schema name finds the attribute string rather than the class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_BrokerageAmount;
        
        /// <summary>
        /// Fields are declared in the same order as the position numbers in the AlbProperty
        /// attributes, which is 2 for this one. Inserting a field between existing ones means
        /// renumbering all three attributes of every later property to keep that match.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_PackageValueAmount;
        
        /// <summary>
        /// This field is kept apart from m_MaterialsValueAmount and m_ToolsValueAmount, each of
        /// which holds its own figure. Nothing here checks that one cost is not entered in more
        /// than one of them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_ResourceValueAmount;
        
        /// <summary>
        /// This amount is stored independently, and no field here adds tools, resources and
        /// materials into a subtotal. m_TotalAmount is the only total in the class, and it too is
        /// assigned directly.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_ToolsValueAmount;
        
        /// <summary>
        /// This field is the element at position 5, while m_ResourceValueAmount is at position 3.
        /// The two are distinct elements with no shared state.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_MaterialsValueAmount;
        
        /// <summary>
        /// This field is at position 6, the middle of the thirteen elements. Its value has no
        /// effect on any other field of the object.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_DesignValueAmount;
        
        /// <summary>
        /// This field is at position 7. Like the other amounts it starts at its type's default and
        /// keeps that until a caller assigns it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_RoyaltyAmount;
        
        /// <summary>
        /// This field is at position 8 and is the last amount declared before the string
        /// m_PlaceName, which sits at position 9.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_SubsequentResaleAmount;
        
        /// <summary>
        /// This is the only string field in either class, and it is null until assigned. The length
        /// bounds of 1 to 120 declared on PlaceName are not checked by its setter.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// This amount and m_PlaceName are independent fields, so changing the place neither clears
        /// nor adjusts this figure.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TransportValueAmount;
        
        /// <summary>
        /// This field is at position 11. The class keeps loading costs separate from transport and
        /// insurance, and it sums none of them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_LoadingValueAmount;
        
        /// <summary>
        /// This field is at position 12, the last charge declared before the total.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_InsuranceValueAmount;
        
        /// <summary>
        /// This field shares the name m_TotalAmount with the basis class but is a separate field in
        /// a separate class. The code here never links the two totals.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
        /// <summary>
        ///Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров
        ///  Источник: BrokerageAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исклю" +
            "чением вознаграждений за закупку ввозимых товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 BrokerageAmount {
            // The getter is a plain read of the element at position 1 of 13. An unset brokerage
            // amount reads back as its type's default, which code summing the charges has to allow
            // for.
            get {
                return this.m_BrokerageAmount;
            }
            // Assignment does not touch m_TotalAmount, so after brokerage changes, the total still
            // holds whatever was stored before.
            set {
                this.m_BrokerageAmount = value;
            }
        }
        
        /// <summary>
        ///Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке
        ///  Источник: PackageValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по" +
            " упаковке")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 PackageValueAmount {
            // This is one of eight properties here whose names end in ValueAmount. The rest,
            // namely Brokerage, Royalty, SubsequentResale and Total, end in Amount alone, which
            // matters when matching names by pattern.
            get {
                return this.m_PackageValueAmount;
            }
            set {
                this.m_PackageValueAmount = value;
            }
        }
        
        /// <summary>
        ///Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары
        ///  Источник: ResourceValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены " +
            "(состоят) ввозимые товары")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 ResourceValueAmount {
            // The getter returns the field unchanged and triggers no computation, so repeated
            // calls are cheap and give the same result until a setter runs.
            get {
                return this.m_ResourceValueAmount;
            }
            set {
                this.m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        ///Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров
        ///  Источник: ToolsValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 ToolsValueAmount {
            get {
                return this.m_ToolsValueAmount;
            }
            set {
                // No range check happens here. Zero or negative amounts are stored as given, if
                // the type can hold them.
                this.m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        ///стоимость материалов, израсходованных при производстве ввозимых товаров
        ///  Источник: MaterialsValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 MaterialsValueAmount {
            // This returns the stored materials figure, which is independent of
            // ResourceValueAmount even though both describe inputs to the goods.
            get {
                return this.m_MaterialsValueAmount;
            }
            set {
                this.m_MaterialsValueAmount = value;
            }
        }
        
        /// <summary>
        ///стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформл
        ///      ения, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического
        ///      союза и необходимых для производства ввозимых товаров
        ///  Источник: DesignValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного офо" +
            "рмления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евраз" +
            "ийского экономического союза и необходимых для производства ввозимых товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 DesignValueAmount {
            get {
                return this.m_DesignValueAmount;
            }
            set {
                // The design cost is stored without affecting any other field. Its attributes
                // place it at position 6 for all three listed versions.
                this.m_DesignValueAmount = value;
            }
        }
        
        /// <summary>
        ///Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собств
        ///      енности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимо
        ///      му товару
        ///  Источник: RoyaltyAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной с" +
            "обственности, включая роялти, платежи за патенты, товарные знаки, авторские права" +
            ", относящихся к ввозимому товару")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 RoyaltyAmount {
            // This is a plain read of the royalty figure at position 7. No default other than the
            // type's own is supplied.
            get {
                return this.m_RoyaltyAmount;
            }
            set {
                this.m_RoyaltyAmount = value;
            }
        }
        
        /// <summary>
        ///Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения ино
        ///      ким способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу
        ///  Источник: SubsequentResaleAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения " +
            "иным способом или использования ввозимых товаров, которая прямо или косвенно при" +
            "читается продавцу")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 SubsequentResaleAmount {
            // This is a plain read of the figure at position 8. The class applies no sign or range
            // rule to it.
            get {
                return this.m_SubsequentResaleAmount;
            }
            set {
                this.m_SubsequentResaleAmount = value;
            }
        }
        
        /// <summary>
        ///Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или и
        ///      ное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров
        ///      на таможенной территории Евразийского экономического союза
        ///  Источник: PlaceName
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза " +
            "или иное место, определенное Евразийской экономической комиссией, или место назн" +
            "ачения ввозимых товаров на таможенной территории Евразийского экономического со" +
            "юза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // This property returns null if it was never assigned, because the string field has no
            // initializer. It is the only property in either class whose AlbProperty attributes
            // end with "String" instead of null.
            get {
                return this.m_PlaceName;
            }
            // The setter accepts an empty string or one longer than 120 characters. The
            // AlbMinLength(1) and AlbMaxLength(120) attributes above only declare those bounds.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        ///Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенну
        ///      ю территорию Евразийского экономического союза или до иного места, определенного Евразийской экономи
        ///      ческой комиссией
        ///  Источник: TransportValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на тамож" +
            "енную территорию Евразийского экономического союза или до иного места, определенн" +
            "ого Евразийской экономической комиссией")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TransportValueAmount {
            // This is a plain read of the transport figure at position 10. It is unaffected by
            // PlaceName and by LoadingValueAmount.
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        ///величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных опера
        ///      ций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евраз
        ///      ийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        ///  Источник: LoadingValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных " +
            "операций, связанных с их перевозкой (транспортировкой) до места прибытия на тамож" +
            "енную территорию Евразийского экономического союза или до иного места, определен" +
            "ного Евразийской экономической комиссией")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 LoadingValueAmount {
            // This is a plain read at position 11. Like every getter here, it neither computes nor
            // caches.
            get {
                return this.m_LoadingValueAmount;
            }
            set {
                this.m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        ///величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой
        ///      или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспорт
        ///      ировкой)
        ///  Источник: InsuranceValueAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгруз" +
            "кой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их " +
            "перевозкой (транспортировкой)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 InsuranceValueAmount {
            // This is a plain read at position 12, the last charge before TotalAmount.
            get {
                return this.m_InsuranceValueAmount;
            }
            set {
                this.m_InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        ///Величина дополнительных начислений в валюте государства-члена
        ///  Источник: TotalAmount
        /// 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина дополнительных начислений в валюте государства-члена")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
            // This returns the total exactly as it was last assigned. It is not the sum of the
            // twelve amounts above unless the caller made it so.
            get {
                return this.m_TotalAmount;
            }
            set {
                // Setting the total changes no individual charge, and setting a charge changes no
                // total, so the two sides can disagree if they are not filled together.
                this.m_TotalAmount = value;
            }
        }
    }
}
