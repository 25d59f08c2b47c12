/*
 * Holds the additional charges for a customs value worked out by method 1 in one data object with
 * thirteen members. Twelve are money amounts of type PaymentAmountWithCurrencyType_138 and one is
 * a place-name string. Each member is a private field behind a get/set pair that stores and
 * returns the value with no checks, calls or arithmetic, so nothing links the members to each
 * other at run time. The class and every property carry AlbClass or AlbProperty attributes
 * repeated for three version labels, and the property attributes number the members 1 through 13
 * in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// The three AlbClass lines differ only in the version label. Each maps the class to the
    /// element name Method1AddCostsDetails, which does not match the class name
    /// Method1AddSumDetailsType_17, so search for that string, not the class name, when tracing
    /// where this element is used.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1AddCostsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1AddCostsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1AddCostsDetails")]
    [Description("Компоненты, представляющие сведения о дополнительных начислениях")]
    [Serializable]
    public class Method1AddSumDetailsType_17 : AlbModelBase
    {
        /// <summary>
        /// Like every field in this class it has no initialiser, so it stays null until a caller
        /// assigns it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_BrokerageAmount;

        /// <summary>
        /// Each AlbProperty line gives the casdo prefix, the element name, the SimpleDataObjects
        /// namespace and position 1. The values repeat for every version label, so editing one of
        /// the three lines but not the others leaves the labels describing the member differently.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 BrokerageAmount
		{
			// Returns the field as stored; there is no fallback, so an unset amount comes back as
			// null.
			get { return m_BrokerageAmount; }
			// Takes null or any amount without checking its currency, sign or size.
			set { m_BrokerageAmount = value; }
		}
		/// <summary>
		/// The amounts are independent of one another. Any mix of them may be set or left null, and
		/// setting this one changes no other member.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_PackageValueAmount;

        /// <summary>
        /// Position 2; the positions run without gaps from 1 to 13 in the same order as the
        /// declarations, so adding a member means choosing where it falls in that sequence.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 PackageValueAmount
		{
			get { return m_PackageValueAmount; }
			// Stores the value as given, the same as every setter here.
			set { m_PackageValueAmount = value; }
		}
		/// <summary>
		/// ResourceValueAmount, ToolsValueAmount, MaterialsValueAmount and DesignValueAmount, at
		/// positions 3 to 6, share the same type and attribute pattern; only their element names,
		/// positions and Description texts set them apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_ResourceValueAmount;

        [AlbProperty("5.24.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 ResourceValueAmount
		{
			get { return m_ResourceValueAmount; }
			// No validation; a null here is indistinguishable from never having set the member.
			set { m_ResourceValueAmount = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_ToolsValueAmount;

        [AlbProperty("5.24.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 ToolsValueAmount
		{
			get { return m_ToolsValueAmount; }
			set { m_ToolsValueAmount = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_MaterialsValueAmount;

        [AlbProperty("5.24.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 MaterialsValueAmount
		{
			get { return m_MaterialsValueAmount; }
			set { m_MaterialsValueAmount = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_DesignValueAmount;

        [AlbProperty("5.24.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 DesignValueAmount
		{
			get { return m_DesignValueAmount; }
			set { m_DesignValueAmount = value; }
		}
		/// <summary>
		/// RoyaltyAmount and SubsequentResaleAmount, at positions 7 and 8, follow the same plain
		/// store-and-return pattern as the amounts before them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_RoyaltyAmount;

        [AlbProperty("5.24.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 RoyaltyAmount
		{
			get { return m_RoyaltyAmount; }
			// Accepts any value, including null, with no link to TotalAmount.
			set { m_RoyaltyAmount = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_SubsequentResaleAmount;

        [AlbProperty("5.24.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 SubsequentResaleAmount
		{
			get { return m_SubsequentResaleAmount; }
			set { m_SubsequentResaleAmount = value; }
		}
		/// <summary>
		/// PlaceName is the only member that is not an amount. Its AlbProperty lines pass "String"
		/// as the last argument, where every amount member passes null.
		/// </summary>
		private string m_PlaceName;

        /// <summary>
        /// The length attributes below declare bounds of 1 to 120 characters, but the setter does
        /// not enforce them: an empty string, a 500-character string and null are all stored
        /// unchanged.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        public string PlaceName
		{
			get { return m_PlaceName; }
			// Stores the string as is, with no trimming, so leading or trailing spaces count
			// toward the declared 120-character limit.
			set { m_PlaceName = value; }
		}
		/// <summary>
		/// After PlaceName the numbering continues at 10 with TransportValueAmount, then
		/// LoadingValueAmount at 11 and InsuranceValueAmount at 12, each with the same amount type
		/// as positions 1 to 8.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TransportValueAmount;

        [AlbProperty("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TransportValueAmount
		{
			get { return m_TransportValueAmount; }
			// Plain store, like the other amount setters; no currency is checked against the other
			// members.
			set { m_TransportValueAmount = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_LoadingValueAmount;

        [AlbProperty("5.24.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 LoadingValueAmount
		{
			get { return m_LoadingValueAmount; }
			set { m_LoadingValueAmount = value; }
		}
		/// <summary>
		/// Position 12 is the last charge before the total, and it too is just a stored field.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_InsuranceValueAmount;

        [AlbProperty("5.24.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 InsuranceValueAmount
		{
			get { return m_InsuranceValueAmount; }
			// Takes any amount or null without comparing it with the transport or loading amounts.
			set { m_InsuranceValueAmount = value; }
		}
		/// <summary>
		/// TotalAmount, at position 13, is described as the sum of additional charges in the member
		/// state's currency, yet it is an ordinary stored field: nothing in this class adds
		/// positions 1 to 12 together into it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;

        /// <summary>
        /// Example: if a caller sets BrokerageAmount and TransportValueAmount and never touches
        /// TotalAmount, TotalAmount stays null. If it was set first and TransportValueAmount
        /// changes afterwards, TotalAmount keeps its old value.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина дополнительных начислений в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
		{
			// Returns whatever was last assigned, which may disagree with the current component
			// amounts.
			get { return m_TotalAmount; }
			// Setting the total has no effect on the component amounts, and they have none on it.
			set { m_TotalAmount = value; }
		}
		}
}
