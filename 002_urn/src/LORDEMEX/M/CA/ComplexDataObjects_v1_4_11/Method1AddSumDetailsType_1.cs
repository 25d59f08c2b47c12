/*
 * Holds the additional charges in a method 1 customs value calculation: broker and agent fees,
 * packaging, supplied raw materials and parts, tools, consumed materials, design work, royalties,
 * the seller's share of resale proceeds, and transport, loading and insurance costs. It also holds
 * the place used for those transport costs and a total. Every charge is a
 * PaymentAmountWithCurrencyType_71 kept in its own private field behind a plain get/set. This
 * class sets none of them itself and checks none of them. The Alb attributes fix the element order
 * 1 to 13 under the casdo prefix in the SimpleDataObjects namespace, identically for versions
 * 5.14.3 and 5.14.5.
 */
using AlbModel;
using ComplexIdentity = System.Xml.XmlQualifiedName;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Компоненты, представляющие сведения о дополнительных начислениях
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дополнительных начислениях")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "Method1AddCostsDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "Method1AddCostsDetails")]
    [System.Serializable]
    public class Method1AddSumDetailsType_1 : AlbModelBase
    {
        /// <summary>
        /// Sequence 1: buyer's fees to agents and brokers, excluding buying commissions according
        /// to its description. It is stored exactly as set, with no check on currency or sign.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_BrokerageAmount;
        [AlbProperty("5.14.3", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 BrokerageAmount
        {
            // Plain read of the field. Like every getter in this class, it has no side effect and
            // no lazy creation.
            get
            {
                return this.m_BrokerageAmount;
            }
            // Like every setter in this class, it stores the value directly, so assigning null
            // clears this charge.
            set
            {
                this.m_BrokerageAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 2: buyer's packaging and container costs, including materials and labour. Its
        /// order number must stay unique within this class for the element sequence to be
        /// unambiguous.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_PackageValueAmount;
        [AlbProperty("5.14.3", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 PackageValueAmount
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
        /// Sequence 3: value of the raw materials, parts and semi-finished goods that the imported
        /// goods are made of.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ResourceValueAmount;
        [AlbProperty("5.14.3", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ResourceValueAmount
        {
            get
            {
                return this.m_ResourceValueAmount;
            }
            set
            {
                this.m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 4: value of the tools, dies and moulds used to produce the goods. It is
        /// separate from consumed materials at sequence 5, so the two are never merged here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ToolsValueAmount;
        [AlbProperty("5.14.3", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ToolsValueAmount
        {
            get
            {
                return this.m_ToolsValueAmount;
            }
            set
            {
                this.m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 5: value of materials consumed in production.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_MaterialsValueAmount;
        [AlbProperty("5.14.3", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 MaterialsValueAmount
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
        /// Sequence 6: design, engineering and drawing work done outside the Eurasian Economic
        /// Union and needed for production.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_DesignValueAmount;
        [AlbProperty("5.14.3", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 DesignValueAmount
        {
            get
            {
                return this.m_DesignValueAmount;
            }
            set
            {
                this.m_DesignValueAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 7: licence payments and royalties for intellectual property related to the
        /// imported goods.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_RoyaltyAmount;
        [AlbProperty("5.14.3", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 RoyaltyAmount
        {
            get
            {
                return this.m_RoyaltyAmount;
            }
            set
            {
                this.m_RoyaltyAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 8: the part of resale or use proceeds that goes to the seller, directly or
        /// indirectly.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_SubsequentResaleAmount;
        [AlbProperty("5.14.3", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 SubsequentResaleAmount
        {
            get
            {
                return this.m_SubsequentResaleAmount;
            }
            set
            {
                this.m_SubsequentResaleAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 9, and the only string member of this class. It names the place of arrival, or
        /// another set place, or the destination, which bounds the transport, loading and insurance
        /// costs at 10 to 12.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(120) record a length range of 1 to 120, and the extra
        /// "String" argument in AlbProperty names its simple type. The setter below stores any
        /// string, so an empty or 121-character value passes through this class unchanged. The
        /// range holds only where code reading these attributes enforces it.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            // No trimming or length check happens here, and null is stored as null.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Sequence 10: transport costs up to the place in PlaceName. The TransportValueAmount in
        /// the deductions class shares this element name but means transport after arrival inside
        /// the union.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TransportValueAmount;
        [AlbProperty("5.14.3", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TransportValueAmount
        {
            get
            {
                return this.m_TransportValueAmount;
            }
            set
            {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 11: loading, unloading and transhipment costs up to the same place.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_LoadingValueAmount;
        [AlbProperty("5.14.3", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 LoadingValueAmount
        {
            get
            {
                return this.m_LoadingValueAmount;
            }
            set
            {
                this.m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 12: insurance costs for that transport and handling.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_InsuranceValueAmount;
        [AlbProperty("5.14.3", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 InsuranceValueAmount
        {
            get
            {
                return this.m_InsuranceValueAmount;
            }
            set
            {
                this.m_InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 13: the total of the additional charges in the member state's currency,
        /// according to its description. Nothing here derives it from members 1 to 12, so changing
        /// any of them leaves this total as it was.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        [AlbProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина дополнительных начислений в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
}
