/*
 * Holds the additional charges of a customs value calculation as a serializable model object. It
 * has eleven itemised money amounts, one place name and a total, and each is kept in a private
 * field behind a plain get/set property. The AlbModel attributes carry the XML names, namespace
 * and position numbers for format versions 5.23.0 to 5.26.0, so changing the mapping means editing
 * attributes, not code. The class has no logic, no validation and no calls between members, and
 * the order in which properties are assigned does not matter.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Each AlbClassAttribute maps the type to the XML name Method1AddCostsDetails, which is not
    /// its C# name, in the ComplexDataObjects v1.8.4 namespace. The four entries differ only in the
    /// format version, so supporting another version means adding a line here and a matching
    /// AlbPropertyAttribute on every one of the thirteen properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о дополнительных начислениях")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1AddCostsDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1AddCostsDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1AddCostsDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1AddCostsDetails")]
    public class Method1AddSumDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// No constructor or initializer sets any of these fields, so each holds its type's default
        /// until its setter runs, and readers must be ready for amounts that were never assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_BrokerageAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_PackageValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_ResourceValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_ToolsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_MaterialsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_DesignValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_RoyaltyAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_SubsequentResaleAmount;
        
        /// <summary>
        /// This is the only field that is not an amount; it is null until PlaceName is set.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_TransportValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_LoadingValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_InsuranceValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <summary>
        /// Position 1 of 13. The description limits this to the buyer's agent and broker
        /// commissions, excluding commissions for buying the imported goods. Like every property
        /// here, the element uses prefix casdo and the SimpleDataObjects namespace, while the class
        /// itself maps into the ComplexDataObjects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение б" +
            "рокерам, за исключением вознаграждений за закупку ввозимых товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType BrokerageAmount {
            // Returns the stored field unchanged; there is no lazy creation, so an unset amount
            // comes back as its default.
            get {
                return m_BrokerageAmount;
            }
            // Assigns whatever is passed, without checking sign, currency or the effect on
            // TotalAmount.
            set {
                m_BrokerageAmount = value;
            }
        }
        
        /// <summary>
        /// Position 2 covers packaging and containers, including packing materials and labour. The
        /// position numbers rise by one per property in declaration order, so keeping that sequence
        /// when inserting a property would mean renumbering the later ones in all four version
        /// lines.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материа" +
            "лов и работ по упаковке")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType PackageValueAmount {
            get {
                return m_PackageValueAmount;
            }
            set {
                m_PackageValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 3 covers raw materials, parts, semi-finished goods and other goods that the
        /// imported goods are made of or consist of.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которы" +
            "х произведены (состоят) ввозимые товары")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType ResourceValueAmount {
            get {
                return m_ResourceValueAmount;
            }
            set {
                m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 4 covers tools, dies, moulds and similar items used in producing the imported
        /// goods. It is kept apart from position 5, which covers materials consumed in production.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных п" +
            "ри производстве ввозимых товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType ToolsValueAmount {
            get {
                return m_ToolsValueAmount;
            }
            set {
                m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 5 covers materials used up while producing the imported goods.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType MaterialsValueAmount {
            get {
                return m_MaterialsValueAmount;
            }
            set {
                m_MaterialsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 6 covers design, engineering, artwork and drawings made outside the customs
        /// territory of the Eurasian Economic Union and needed to produce the imported goods.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость проектирования, разработки, инженерной, конструкторской работы, художес" +
            "твенного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной терр" +
            "итории Евразийского экономического союза и необходимых для производства ввозимых" +
            " товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType DesignValueAmount {
            get {
                return m_DesignValueAmount;
            }
            set {
                m_DesignValueAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Величина лицензионных и иных подобных платежей за использование объектов интелл" +
            "ектуальной собственности, включая роялти, платежи за патенты, товарные знаки, ав" +
            "торские права, относящихся к ввозимому товару")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType RoyaltyAmount {
            get {
                return m_RoyaltyAmount;
            }
            set {
                m_RoyaltyAmount = value;
            }
        }
        
        /// <summary>
        /// Position 8 covers the part of proceeds from later resale, disposal or use of the
        /// imported goods that goes to the seller, directly or indirectly.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина части дохода (выручки), полученного в результате последующей продажи, р" +
            "аспоряжения иным способом или использования ввозимых товаров, которая прямо или" +
            " косвенно причитается продавцу")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType SubsequentResaleAmount {
            get {
                return m_SubsequentResaleAmount;
            }
            set {
                m_SubsequentResaleAmount = value;
            }
        }
        
        /// <summary>
        /// Position 9 is the only string property: the place of arrival in, or destination within,
        /// the Eurasian Economic Union customs territory, up to which the transport, loading and
        /// insurance amounts below are described. It alone passes "String" as the last
        /// AlbPropertyAttribute argument, where the amounts pass null. It also declares a length of
        /// 1 to 120 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономичес" +
            "кого союза или иное место, определенное Евразийской экономической комиссией, или" +
            " место назначения ввозимых товаров на таможенной территории Евразийского экономи" +
            "ческого союза")]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return m_PlaceName;
            }
            // The setter does no trimming or length check, so an empty string, null or a
            // 200-character name is stored as given, regardless of the declared 1 to 120 bounds.
            set {
                m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Position 10 covers carrying the goods up to the arrival place or another place set by
        /// the Eurasian Economic Commission. Method1DeductionDetailsType.TransportValueAmount
        /// covers the leg after arrival, so the two same-named properties must not be filled from
        /// the same figure.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина расходов на перевозку (транспортировку) ввозимых товаров до места приб" +
            "ытия на таможенную территорию Евразийского экономического союза или до иного мест" +
            "а, определенного Евразийской экономической комиссией")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType TransportValueAmount {
            get {
                return m_TransportValueAmount;
            }
            set {
                m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 11 covers loading, unloading, transshipment and other operations tied to
        /// carrying the goods up to the arrival place or another place set by the Commission.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и прове" +
            "дение иных операций, связанных с их перевозкой (транспортировкой) до места прибыт" +
            "ия на таможенную территорию Евразийского экономического союза или до иного места," +
            " определенного Евразийской экономической комиссией")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType LoadingValueAmount {
            get {
                return m_LoadingValueAmount;
            }
            set {
                m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 12 covers insurance for the carriage, loading, unloading, transshipment and
        /// related operations.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на страхование в связи с перевозкой (транспортировкой), погруз" +
            "кой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, с" +
            "вязанных с их перевозкой (транспортировкой)")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType InsuranceValueAmount {
            get {
                return m_InsuranceValueAmount;
            }
            set {
                m_InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 13 is described as the amount of additional charges in the member state's
        /// currency, but the class never sums the other properties. Whoever fills the object must
        /// compute and set it, and changing an itemised amount later leaves it stale. For example,
        /// setting BrokerageAmount to 100 and PackageValueAmount to 50 leaves TotalAmount untouched
        /// until 150, expressed in that currency, is assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина дополнительных начислений в валюте государства-члена")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType TotalAmount {
            get {
                return m_TotalAmount;
            }
            set {
                m_TotalAmount = value;
            }
        }
    }
}
