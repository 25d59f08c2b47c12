/*
 * Lists the additional charges added to the basis under method 1. These are agent and broker fees,
 * packing, supplied materials and parts, tools, consumed materials, design work, royalties, the
 * seller's share of later resale proceeds, a place name, transport, loading and insurance costs,
 * and a total in the member-state currency. Twelve members are PaymentAmountWithCurrencyType
 * amounts and one, PlaceName, is a string. All are plain fields behind get/set properties with no
 * logic. The class's XML type name is Method1AddCostsDetails, which is the name the method 1
 * calculation details give the property holding it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

    [Description("Компоненты, представляющие сведения о дополнительных начислениях")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "Method1AddCostsDetails")]
    [Serializable]
    public class Method1AddSumDetailsType : AlbModelBase
    {

        /// <summary>
        /// Every backing field starts null, so an unset charge reads back as null rather than as a
        /// zero amount.
        /// </summary>
        private PaymentAmountWithCurrencyType m_BrokerageAmount;

        /// <summary>
        /// Packing covers both containers and the labour and materials of packing, according to the
        /// description on its property.
        /// </summary>
        private PaymentAmountWithCurrencyType m_PackageValueAmount;

        /// <summary>
        /// The descriptions separate this from MaterialsValueAmount. This field covers what the
        /// goods are made of or consist of; that one covers materials used up in producing them.
        /// </summary>
        private PaymentAmountWithCurrencyType m_ResourceValueAmount;

        /// <summary>
        /// Tools, dies, moulds and similar items used in production, at position 4.
        /// </summary>
        private PaymentAmountWithCurrencyType m_ToolsValueAmount;

        private PaymentAmountWithCurrencyType m_MaterialsValueAmount;

        /// <summary>
        /// Design and engineering work done outside the customs territory and needed for
        /// production, according to its description.
        /// </summary>
        private PaymentAmountWithCurrencyType m_DesignValueAmount;

        /// <summary>
        /// Licence payments for intellectual property tied to the imported goods, at position 7.
        /// </summary>
        private PaymentAmountWithCurrencyType m_RoyaltyAmount;

        /// <summary>
        /// The part of later resale or use proceeds that goes to the seller, at position 8.
        /// </summary>
        private PaymentAmountWithCurrencyType m_SubsequentResaleAmount;

        /// <summary>
        /// The only member that is not an amount. It names the place up to which the transport,
        /// loading and insurance costs that follow are counted.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// Together with the next two fields, this sits at positions 10 to 12, after PlaceName at
        /// 9. In element order, the place therefore comes before the costs measured against it.
        /// </summary>
        private PaymentAmountWithCurrencyType m_TransportValueAmount;

        private PaymentAmountWithCurrencyType m_LoadingValueAmount;

        private PaymentAmountWithCurrencyType m_InsuranceValueAmount;

        /// <summary>
        /// The total is stored as given. No code here sums the eleven amounts above, so it can
        /// disagree with them without any error.
        /// </summary>
        private PaymentAmountWithCurrencyType m_TotalAmount;

        /// <summary>
        /// The position numbers in these attributes run from 1 to 13 in field declaration order.
        /// Inserting a member in the middle means renumbering the ones after it to keep the two in
        /// step.
        /// </summary>
        [Description("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров")]
        [AlbProperty("5.15.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType BrokerageAmount
        {
            get
            {
                return this.m_BrokerageAmount;
            }
            set
            {
                this.m_BrokerageAmount = value;
            }
        }

        [Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        [AlbProperty("5.15.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType PackageValueAmount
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

        [Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        [AlbProperty("5.15.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType ResourceValueAmount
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

        [Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        [AlbProperty("5.15.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType ToolsValueAmount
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

        [Description("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [AlbProperty("5.15.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType MaterialsValueAmount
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

        [Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        [AlbProperty("5.15.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType DesignValueAmount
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

        [Description("Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару")]
        [AlbProperty("5.15.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType RoyaltyAmount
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

        [Description("Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу")]
        [AlbProperty("5.15.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType SubsequentResaleAmount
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
        /// The place of arrival, another place set by the commission, or the destination inside the
        /// customs territory, according to the description.
        /// </summary>
        [Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [AlbProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbProperty("5.15.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType TransportValueAmount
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

        [Description("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbProperty("5.15.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType LoadingValueAmount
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
        /// Insurance tied to transport, loading, unloading or transhipment, at position 12, just
        /// before the total.
        /// </summary>
        [Description("величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [AlbProperty("5.15.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType InsuranceValueAmount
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
        /// Last element, at position 13, holding the charges total in the member-state currency.
        /// </summary>
        [Description("Величина дополнительных начислений в валюте государства-члена")]
        [AlbProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType TotalAmount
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
