/*
 * Declares plain data classes for a customs value declaration. They cover calculation details for
 * the deduction method and the addition method, details for the transaction-value method,
 * restrictions on the buyer's use of the goods, details shared by methods other than the first,
 * and cargo, pallet and packaging details. Each class keeps one private field per property and
 * exposes it through a get/set pair that stores and returns the value unchanged, with no
 * conversion, checking or default, so every member is null until assigned. Attributes on each
 * class and property carry the schema namespace, element name, prefix, a position number and
 * length or digit limits for whatever code reads them. The classes nest only by reference, for
 * example CVDMethod1DetailsType_158 holds a GoodsUseRestrictionDetailsType_44 and several classes
 * hold arrays of document-detail objects.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    #region CVDMethod46CalculationDetailsType
	/// <summary>
	/// Holds the inputs for valuing goods by the deduction method or the fallback built on it: a
	/// unit price with its measure unit, the amounts subtracted from it, and the imported quantity.
	/// No arithmetic happens here, so TotalAmount is stored exactly as given and is never derived
	/// from the other amounts in this class.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDMethod46CalculationDetails")]
	[Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе")]
	public class CVDMethod46CalculationDetailsType_39 : LorvaVelBase
	{
		/// <summary>
		/// Seven of the eight fields share the amount-with-currency type from the v1.4.13 simple
		/// types, so the type alone cannot tell a price from a deduction. Only the field and
		/// property name tells them apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_GoodsUnitPriceAmount;
		
		/// <summary>
		/// This code type comes from the older v0.4.9 simple-data namespace, and its property
		/// attribute uses the csdo prefix and that namespace to match, unlike the casdo prefix on
		/// the amount properties.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedMeasurementUnitCode;
		
		/// <summary>
		/// Here ProfitAmount means an agent's fee or a markup for profit and general expenses. The
		/// same element name in CVDMethod56CalculationDetailsType_103 holds profit and general
		/// expenses for the addition method.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_ProfitAmount;
		
		/// <summary>
		/// Transport and insurance costs incurred inside the union's customs territory. The
		/// TransportValueAmount of the addition method instead covers carriage up to the place of
		/// arrival.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TransportValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_UnionTaxPaymentAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_ProcessingValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
		
		/// <summary>
		/// This is the only nested complex object in the class. It is held by reference, so two
		/// instances given the same object share it.
		/// </summary>
		private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;

		/// <summary>
		/// The position numbers in the WelvavioProperty attributes run 1 to 8 in the same order as
		/// the properties are declared. If a property is added or moved, keep the numbers in step
		/// with the declaration order.
		/// </summary>
		[Description("Цена единицы товара")]
		[WelvavioProperty("5.15.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 GoodsUnitPriceAmount
		{
			// Returns the stored reference, not a copy, so changes made to the returned object
			// show up through this property.
			get { return this.m_GoodsUnitPriceAmount; }
			set { this.m_GoodsUnitPriceAmount = value; }
		}
		
		/// <summary>
		/// Code of the unit that GoodsUnitPriceAmount is quoted per. A price of 12.50 for each unit
		/// here means the code names that unit. The code is not checked against any list in this
		/// class.
		/// </summary>
		[Description("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
		[WelvavioProperty("5.15.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedMeasurementUnitCode
		{
			get { return this.m_UnifiedMeasurementUnitCode; }
			set { this.m_UnifiedMeasurementUnitCode = value; }
		}
		
		[Description("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)")]
		[WelvavioProperty("5.15.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 ProfitAmount
		{
			get { return this.m_ProfitAmount; }
			set { this.m_ProfitAmount = value; }
		}
		
		/// <summary>
		/// Costs of carriage, insurance and related operations within the union's customs
		/// territory.
		/// </summary>
		[Description("Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов")]
		[WelvavioProperty("5.15.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TransportValueAmount
		{
			get { return this.m_TransportValueAmount; }
			set { this.m_TransportValueAmount = value; }
		}
		
		/// <summary>
		/// Customs duties, taxes and fees payable in member states because of import or sale of the
		/// goods.
		/// </summary>
		[Description("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов")]
		[WelvavioProperty("5.15.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 UnionTaxPaymentAmount
		{
			get { return this.m_UnionTaxPaymentAmount; }
			set { this.m_UnionTaxPaymentAmount = value; }
		}
		
		/// <summary>
		/// Value added by processing of the goods in a member state.
		/// </summary>
		[Description("Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене")]
		[WelvavioProperty("5.15.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 ProcessingValueAmount
		{
			get { return this.m_ProcessingValueAmount; }
			set { this.m_ProcessingValueAmount = value; }
		}
		
		/// <summary>
		/// Described as the total of the deductions included in the unit price, in the member
		/// state's currency. It has the same type as the other amounts, and the setter does not
		/// look at the currency it carries.
		/// </summary>
		[Description("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена")]
		[WelvavioProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount
		{
			get { return this.m_TotalAmount; }
			set { this.m_TotalAmount = value; }
		}
		
		/// <summary>
		/// Quantity of the imported goods, kept as its own details object rather than as a number.
		/// </summary>
		[Description("Количество ввозимых товаров")]
		[WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_3 GoodsMeasureDetails
		{
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}
	}
	#endregion

	#region CVDMethod56CalculationDetailsType
	/// <summary>
	/// Holds the inputs for the addition method or the fallback built on it. It has production and
	/// material costs, design work inside and outside the customs territory, profit, and the costs
	/// of bringing goods to the place of arrival. Twelve of the thirteen members are amounts;
	/// PlaceName is the only plain string.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDMethod56CalculationDetails")]
	[Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе")]
	public class CVDMethod56CalculationDetailsType_103 : LorvaVelBase
	{
		/// <summary>
		/// Total cost of making or buying materials and of production and related operations for
		/// the imported goods.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_ProductionValueAmount;
		
		/// <summary>
		/// Buyer's costs for containers and packing, including materials and labour.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_PackageValueAmount;
		
		/// <summary>
		/// Design and engineering work done inside the customs territory. DesignValueAmount holds
		/// the same kind of cost for work done outside it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_DesignUnionValueAmount;
		
		/// <summary>
		/// Cost of raw materials, parts and semi-finished goods the imported goods are made from.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_ResourceValueAmount;
		
		/// <summary>
		/// Cost of tools, dies, moulds and similar items used in production.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_ToolsValueAmount;
		
		/// <summary>
		/// Cost of materials consumed while producing the goods.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_MaterialsValueAmount;
		
		/// <summary>
		/// Design and engineering work done outside the customs territory and needed for
		/// production.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_DesignValueAmount;
		
		/// <summary>
		/// Any other costs tied to production that the amounts above do not cover.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_AddProductionValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_ProfitAmount;
		
		/// <summary>
		/// The only string field in the class; every other field holds an amount object.
		/// </summary>
		private string m_PlaceName;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TransportValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_LoadingValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_InsuranceValueAmount;

		/// <summary>
		/// Position numbers run 1 to 13 in declaration order, with PlaceName at 10 between the
		/// profit and the delivery costs.
		/// </summary>
		[Description("Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров")]
		[WelvavioProperty("5.15.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 ProductionValueAmount
		{
			get { return this.m_ProductionValueAmount; }
			set { this.m_ProductionValueAmount = value; }
		}
		
		[Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
		[WelvavioProperty("5.15.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 PackageValueAmount
		{
			get { return this.m_PackageValueAmount; }
			set { this.m_PackageValueAmount = value; }
		}
		
		[Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза")]
		[WelvavioProperty("5.15.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 DesignUnionValueAmount
		{
			get { return this.m_DesignUnionValueAmount; }
			set { this.m_DesignUnionValueAmount = value; }
		}
		
		[Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
		[WelvavioProperty("5.15.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 ResourceValueAmount
		{
			get { return this.m_ResourceValueAmount; }
			set { this.m_ResourceValueAmount = value; }
		}
		
		[Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
		[WelvavioProperty("5.15.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 ToolsValueAmount
		{
			get { return this.m_ToolsValueAmount; }
			set { this.m_ToolsValueAmount = value; }
		}
		
		[Description("Стоимость материалов, израсходованных при производстве ввозимых товаров")]
		[WelvavioProperty("5.15.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 MaterialsValueAmount
		{
			get { return this.m_MaterialsValueAmount; }
			set { this.m_MaterialsValueAmount = value; }
		}
		
		[Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
		[WelvavioProperty("5.15.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 DesignValueAmount
		{
			get { return this.m_DesignValueAmount; }
			set { this.m_DesignValueAmount = value; }
		}
		
		[Description("Величина иных расходов, связанных с производством ввозимых товаров")]
		[WelvavioProperty("5.15.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 AddProductionValueAmount
		{
			get { return this.m_AddProductionValueAmount; }
			set { this.m_AddProductionValueAmount = value; }
		}
		
		/// <summary>
		/// In this class ProfitAmount means profit and general commercial and administrative
		/// expenses.
		/// </summary>
		[Description("Сумма прибыли и общих расходов (коммерческих и управленческих)")]
		[WelvavioProperty("5.15.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 ProfitAmount
		{
			get { return this.m_ProfitAmount; }
			set { this.m_ProfitAmount = value; }
		}

        /// <summary>
        /// Limits of 1 to 120 characters are only declared here. The setter stores whatever it is
        /// given, so null, an empty string or a 121-character name is kept as assigned. The
        /// attribute also carries a String type hint.
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(120)]
		[Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
		[WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}
		
		/// <summary>
		/// Carriage costs up to the place of arrival, or another place the commission sets.
		/// PlaceName names that place.
		/// </summary>
		[Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		[WelvavioProperty("5.15.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TransportValueAmount
		{
			get { return this.m_TransportValueAmount; }
			set { this.m_TransportValueAmount = value; }
		}
		
		/// <summary>
		/// Loading, unloading and transshipment costs up to the same place.
		/// </summary>
		[Description("Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		[WelvavioProperty("5.15.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 LoadingValueAmount
		{
			get { return this.m_LoadingValueAmount; }
			set { this.m_LoadingValueAmount = value; }
		}
		
		/// <summary>
		/// Insurance costs for the carriage and handling described by the two amounts above.
		/// </summary>
		[Description("Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
		[WelvavioProperty("5.15.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 InsuranceValueAmount
		{
			get { return this.m_InsuranceValueAmount; }
			set { this.m_InsuranceValueAmount = value; }
		}
	}
	#endregion

	#region CVDMethod1DetailsType
	/// <summary>
	/// Holds the evidence for the transaction-value method: three arrays of document details, plus
	/// objects for the buyer-seller relationship, restrictions on use and payments to the seller.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDMethod1Details")]
	[Description("Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами")]
	public class CVDMethod1DetailsType_158 : LorvaVelBase
	{
		/// <summary>
		/// A null array and an empty array are different values; nothing here turns one into the
		/// other. The getter returns the same array object, so changing an element through it
		/// changes this instance.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_PaymentInvoiceDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_ContractDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_DocV4Details;
		
		private BuyerSellerRelationDetailsType_216 m_BuyerSellerRelationDetails;
		
		private GoodsUseRestrictionDetailsType_44 m_GoodsUseRestrictionDetails;
		
		private BuyerSellerFeeDetailsType_113 m_BuyerSellerFeeDetails;

		/// <summary>
		/// This property has the same CLR type as DocV4Details, but its attribute places the
		/// element in the v1.4.13 complex namespace with the cacdo prefix. DocV4Details uses ccdo
		/// and v0.4.9, and each attribute must be edited separately.
		/// </summary>
		[Description("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров")]
		[WelvavioProperty("5.15.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] PaymentInvoiceDetails
		{
			get { return this.m_PaymentInvoiceDetails; }
			set { this.m_PaymentInvoiceDetails = value; }
		}
		
		/// <summary>
		/// Contract of sale or supply, with its annexes, supplements and amendments.
		/// </summary>
		[Description("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему")]
		[WelvavioProperty("5.15.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] ContractDetails
		{
			get { return this.m_ContractDetails; }
			set { this.m_ContractDetails = value; }
		}
		
		/// <summary>
		/// Any other document bearing on facts that affect the price.
		/// </summary>
		[Description("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров")]
		[WelvavioProperty("5.15.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] DocV4Details
		{
			get { return this.m_DocV4Details; }
			set { this.m_DocV4Details = value; }
		}
		
		/// <summary>
		/// Described as detail on how the transaction value compares with a check value.
		/// </summary>
		[Description("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины")]
		[WelvavioProperty("5.15.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BuyerSellerRelationDetailsType_216 BuyerSellerRelationDetails
		{
			get { return this.m_BuyerSellerRelationDetails; }
			set { this.m_BuyerSellerRelationDetails = value; }
		}
		
		/// <summary>
		/// Restrictions on the buyer's rights, or conditions affecting the price, kept in a nested
		/// object with two indicators.
		/// </summary>
		[Description("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров")]
		[WelvavioProperty("5.15.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsUseRestrictionDetailsType_44 GoodsUseRestrictionDetails
		{
			get { return this.m_GoodsUseRestrictionDetails; }
			set { this.m_GoodsUseRestrictionDetails = value; }
		}
		
		/// <summary>
		/// Details of amounts deducted or paid to the seller.
		/// </summary>
		[Description("Сведения об отчислениях продавцу")]
		[WelvavioProperty("5.15.0", "cacdo", "BuyerSellerFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BuyerSellerFeeDetailsType_113 BuyerSellerFeeDetails
		{
			get { return this.m_BuyerSellerFeeDetails; }
			set { this.m_BuyerSellerFeeDetails = value; }
		}
	}
	#endregion
	
	#region GoodsUseRestrictionDetailsType
	/// <summary>
	/// Two yes/no indicators about the buyer's rights over the goods, both held as strings.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsUseRestrictionDetails")]
	[Description("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами")]
	public class GoodsUseRestrictionDetailsType_44 : LorvaVelBase
	{
		/// <summary>
		/// The attribute's type hint is Boolean, but the field is a string. Whether the setter is
		/// given "true", "1" or any other text, it stores that text unchanged, and readers must
		/// parse it themselves.
		/// </summary>
		private string m_RestrictionIndicator;
		
		private string m_ValueConditionIndicator;

		/// <summary>
		/// Whether the buyer's rights to use and dispose of the goods are restricted.
		/// </summary>
		[Description("признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами")]
		[WelvavioProperty("5.15.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RestrictionIndicator
		{
			get { return this.m_RestrictionIndicator; }
			set { this.m_RestrictionIndicator = value; }
		}
		
		/// <summary>
		/// Whether conditions or circumstances affecting the price exist.
		/// </summary>
		[Description("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		[WelvavioProperty("5.15.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ValueConditionIndicator
		{
			get { return this.m_ValueConditionIndicator; }
			set { this.m_ValueConditionIndicator = value; }
		}
	}
	#endregion

	#region CVDOtherMethodDetailsType
	/// <summary>
	/// General details for any valuation method other than the first: documents, earlier decisions,
	/// evidence documents, and reasons for not using the earlier methods.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDOtherMethodDetails")]
	[Description("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1")]
	public class CVDOtherMethodDetailsType_75 : LorvaVelBase
	{
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_DocV4Details;
		
		/// <summary>
		/// Documents with decisions by customs or by courts on the value of goods imported earlier.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_CVDDecisionDocDetails;
		
		/// <summary>
		/// Evidence documents on which the declaration was filled in. They use their own type, not
		/// the shared document-details type the other two arrays use.
		/// </summary>
		private CVDEvidenceDocumentDetailsType_74[] m_CVDEvidenceDocumentDetails;
		
		/// <summary>
		/// Holds one text per entry, each giving reasons why the methods before the chosen one
		/// could not be applied.
		/// </summary>
		private string[] m_MethodReasonText;

		[Description("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами")]
		[WelvavioProperty("5.15.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] DocV4Details
		{
			get { return this.m_DocV4Details; }
			set { this.m_DocV4Details = value; }
		}
		
		[Description("Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров")]
		[WelvavioProperty("5.15.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] CVDDecisionDocDetails
		{
			get { return this.m_CVDDecisionDocDetails; }
			set { this.m_CVDDecisionDocDetails = value; }
		}
		
		[Description("Сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
		[WelvavioProperty("5.15.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CVDEvidenceDocumentDetailsType_74[] CVDEvidenceDocumentDetails
		{
			get { return this.m_CVDEvidenceDocumentDetails; }
			set { this.m_CVDEvidenceDocumentDetails = value; }
		}

        /// <summary>
        /// Limits of 1 and 250 are declared on the array property with a String[] type hint. The
        /// setter stores any array, including null or an empty one, as given.
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(250)]
		[Description("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу")]
		[WelvavioProperty("5.15.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] MethodReasonText
		{
			get { return this.m_MethodReasonText; }
			set { this.m_MethodReasonText = value; }
		}
	}
	#endregion

	#region CargoPackagePalletDetailsType
	/// <summary>
	/// Details of cargo places, pallets and packaging: a packaging code, counts of full and partly
	/// filled places, the kind of place and an array of per-package details.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CargoPackagePalletDetails")]
	[Description("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
	public class CargoPackagePalletDetailsType_117 : LorvaVelBase
	{
		/// <summary>
		/// Holds a one-character code for the kind of packaging information.
		/// </summary>
		private string m_PackageAvailabilityCode;
		
		/// <summary>
		/// A decimal count kept as text, with the attribute hint Decimal. Parsing and range checks
		/// are left to callers.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// Number of places only partly filled by the goods, also decimal text limited to 8 digits.
		/// </summary>
		private string m_CargoPartQuantity;
		
		private string m_CargoKindName;
		
		private PackagePalletDetailsType_139[] m_PackagePalletDetails;

		/// <summary>
		/// DataAnnotations StringLength(1) sets a maximum length of 1. It is checked only when a
		/// DataAnnotations validator runs over the object, so the setter alone would store "AB".
		/// </summary>
		[StringLength(1)]
		[Description("Кодовое обозначение вида информации об упаковке товара")]
		[WelvavioProperty("5.15.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackageAvailabilityCode
		{
			get { return this.m_PackageAvailabilityCode; }
			set { this.m_PackageAvailabilityCode = value; }
		}

		/// <summary>
		/// Declares at most 8 digits, so "12345678" fits the facet and "123456789" does not. The
		/// setter stores either string unchanged.
		/// </summary>
		[WelvavioTotalDigitsFacet(8)]
		[Description("общее количество грузовых мест, занятых товаром")]
		[WelvavioProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			get { return this.m_CargoQuantity; }
			set { this.m_CargoQuantity = value; }
		}

		[WelvavioTotalDigitsFacet(8)]
		[Description("Количество грузовых мест, частично занятых товаром")]
		[WelvavioProperty("5.15.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoPartQuantity
		{
			get { return this.m_CargoPartQuantity; }
			set { this.m_CargoPartQuantity = value; }
		}

        /// <summary>
        /// The name of the kind of cargo place, declared as 1 to 20 characters and stored
        /// unchecked.
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(20)]
		[Description("наименование вида грузовых мест")]
		[WelvavioProperty("5.15.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CargoKindName
		{
			get { return this.m_CargoKindName; }
			set { this.m_CargoKindName = value; }
		}
		
		/// <summary>
		/// Holds one entry per cargo, container, package or pallet record. The getter returns the
		/// same array object, so element changes reach this instance.
		/// </summary>
		[Description("Сведения о грузе, таре, упаковке, поддоне")]
		[WelvavioProperty("5.15.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PackagePalletDetailsType_139[] PackagePalletDetails
		{
			get { return this.m_PackagePalletDetails; }
			set { this.m_PackagePalletDetails = value; }
		}
	}
	#endregion
}
