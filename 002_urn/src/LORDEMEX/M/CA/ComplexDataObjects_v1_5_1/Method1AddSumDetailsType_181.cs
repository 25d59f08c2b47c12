/*
 * Carries the costs added to a method 1 basis: twelve monetary elements and one place name,
 * serialized in the order 1 to 13 set by their WelvavioProperty attributes. Every property reads
 * and writes one private field directly, with no validation, conversion or summing. The class's
 * XML element is named Method1AddCostsDetails, which matches the parent's property name rather
 * than this type's name. TotalAmount is stored like the rest, so a caller that changes any single
 * cost must also set the total itself.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о дополнительных начислениях")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "Method1AddCostsDetails")]
	public class Method1AddSumDetailsType_181 : LorvaVelBase
	{
		/// <summary>
		/// Each of these thirteen fields backs exactly one public property, and nothing else in the
		/// class touches them. A property therefore returns the last value assigned, or the field's
		/// default if none was.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_BrokerageAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_PackageValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_ResourceValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_ToolsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_MaterialsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_DesignValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_RoyaltyAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_SubsequentResaleAmount;
		/// <summary>
		/// PlaceName is the only field that is not an amount, and in serialization order it sits
		/// between the resale amount and the transport amount.
		/// </summary>
		private string m_PlaceName;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TransportValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_LoadingValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_InsuranceValueAmount;
		/// <summary>
		/// m_TotalAmount is not derived from the other fields. For example, after BrokerageAmount
		/// and PackageValueAmount are set, TotalAmount still returns whatever was assigned to it
		/// before, or the default if it was never set.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
		/// <summary>
		/// Order values run from 1 to 13 without gaps and decide the element sequence. Inserting a
		/// new element between two of them means renumbering every later one.
		/// </summary>
		[System.ComponentModel.Description("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение " +
		    "брокерам, за исключением вознаграждений за закупку ввозимых товаров")]
		[WelvavioProperty("5.16.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 BrokerageAmount
		{
			get { return m_BrokerageAmount; }
			set { m_BrokerageAmount = value; }
		}
	
		/// <summary>
		/// Like every amount element here, this one uses the casdo prefix and the simple-data
		/// namespace taken from its type, not the complex-data namespace of this class.
		/// </summary>
		[System.ComponentModel.Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных мат" +
		    "ериалов и работ по упаковке")]
		[WelvavioProperty("5.16.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 PackageValueAmount
		{
			get { return m_PackageValueAmount; }
			set { m_PackageValueAmount = value; }
		}
	
		[System.ComponentModel.Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из кот" +
		    "орых произведены (состоят) ввозимые товары")]
		[WelvavioProperty("5.16.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ResourceValueAmount
		{
			get { return m_ResourceValueAmount; }
			set { m_ResourceValueAmount = value; }
		}
	
		/// <summary>
		/// ToolsValueAmount and MaterialsValueAmount are independent elements at orders 4 and 5,
		/// and nothing links their values.
		/// </summary>
		[System.ComponentModel.Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованны" +
		    "х при производстве ввозимых товаров")]
		[WelvavioProperty("5.16.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ToolsValueAmount
		{
			get { return m_ToolsValueAmount; }
			set { m_ToolsValueAmount = value; }
		}
	
		[System.ComponentModel.Description("стоимость материалов, израсходованных при производстве ввозимых товаров")]
		[WelvavioProperty("5.16.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 MaterialsValueAmount
		{
			get { return m_MaterialsValueAmount; }
			set { m_MaterialsValueAmount = value; }
		}
	
		/// <summary>
		/// DesignValueAmount at order 6 is stored like the other amounts. The class does not group
		/// costs by kind, so each cost maps to exactly one element.
		/// </summary>
		[System.ComponentModel.Description("стоимость проектирования, разработки, инженерной, конструкторской работы, ху" +
		    "дожественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенн" +
		    "ой территории Евразийского экономического союза и необходимых для производства" +
		    " ввозимых товаров")]
		[WelvavioProperty("5.16.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 DesignValueAmount
		{
			get { return m_DesignValueAmount; }
			set { m_DesignValueAmount = value; }
		}
	
		[System.ComponentModel.Description("Величина лицензионных и иных подобных платежей за использование объектов инт" +
		    "еллектуальной собственности, включая роялти, платежи за патенты, товарные знак" +
		    "и, авторские права, относящихся к ввозимому товару")]
		[WelvavioProperty("5.16.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 RoyaltyAmount
		{
			get { return m_RoyaltyAmount; }
			set { m_RoyaltyAmount = value; }
		}
	
		[System.ComponentModel.Description("Величина части дохода (выручки), полученного в результате последующей прода" +
		    "жи, распоряжения иным способом или использования ввозимых товаров, которая прям" +
		    "о или косвенно причитается продавцу")]
		[WelvavioProperty("5.16.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 SubsequentResaleAmount
		{
			get { return m_SubsequentResaleAmount; }
			set { m_SubsequentResaleAmount = value; }
		}
	
		/// <summary>
		/// Unlike the amount elements, this element passes an extra "String" type argument, and its
		/// length limits come from WelvavioMinLength and WelvavioMaxLength. The setter does not
		/// check them, so an empty string is stored here as it is.
		/// </summary>
		[System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского эконо" +
		    "мического союза или иное место, определенное Евразийской экономической комисси" +
		    "ей, или место назначения ввозимых товаров на таможенной территории Евразийского" +
		    " экономического союза")]
		[WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public  string PlaceName
		{
			// The getter returns the stored string unchanged, and null when nothing was assigned,
			// since string fields default to null.
			get { return m_PlaceName; }
			set { m_PlaceName = value; }
		}
	
		/// <summary>
		/// TransportValueAmount, LoadingValueAmount and InsuranceValueAmount, at orders 10 to 12,
		/// follow PlaceName. The deduction class also has a TransportValueAmount element, and only
		/// the parent element it appears under tells the two apart.
		/// </summary>
		[System.ComponentModel.Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места " +
		    "прибытия на таможенную территорию Евразийского экономического союза или до ино" +
		    "го места, определенного Евразийской экономической комиссией")]
		[WelvavioProperty("5.16.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TransportValueAmount
		{
			get { return m_TransportValueAmount; }
			set { m_TransportValueAmount = value; }
		}
	
		[System.ComponentModel.Description("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и п" +
		    "роведение иных операций, связанных с их перевозкой (транспортировкой) до места п" +
		    "рибытия на таможенную территорию Евразийского экономического союза или до иного" +
		    " места, определенного Евразийской экономической комиссией")]
		[WelvavioProperty("5.16.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 LoadingValueAmount
		{
			get { return m_LoadingValueAmount; }
			set { m_LoadingValueAmount = value; }
		}
	
		/// <summary>
		/// InsuranceValueAmount is the last cost before TotalAmount. Adding a cost after it would
		/// mean raising TotalAmount's order above 13 to keep the total last.
		/// </summary>
		[System.ComponentModel.Description("величина расходов на страхование в связи с перевозкой (транспортировкой), по" +
		    "грузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операци" +
		    "й, связанных с их перевозкой (транспортировкой)")]
		[WelvavioProperty("5.16.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 InsuranceValueAmount
		{
			get { return m_InsuranceValueAmount; }
			set { m_InsuranceValueAmount = value; }
		}
	
		/// <summary>
		/// TotalAmount has the same element name as the totals in the basis and deduction classes,
		/// so the parent element decides which total is meant.
		/// </summary>
		[System.ComponentModel.Description("Величина дополнительных начислений в валюте государства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount
		{
			// The getter returns only the stored total. For example, with costs of 100 and 20
			// assigned but no total, it returns the field's default rather than 120.
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
	}
}
