/*
 * Defines serializable classes that hold customs-value calculation details: a deduction method, a
 * computed-cost method, transaction-value method 1, an ownership-restriction block, and common
 * details for methods other than method 1. Each class derives from LorvaVelBase. Its WelvavioClass
 * attribute names an XML element and namespace, and each WelvavioProperty gives a property's
 * element name, prefix, namespace URI and position. Every property is a plain get/set pair over a
 * private field. Values are stored and returned exactly as set, with no computation, no shared
 * state and no required call order. Positions, namespaces and length limits exist only as
 * attribute metadata, and no setter enforces them. Classes nest: method 1 holds a
 * GoodsUseRestrictionDetailsType_12, and the other-method class holds arrays of
 * CVDEvidenceDocumentDetailsType_106.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Deduction method (method 4 or a fallback based on it). The last argument of each member's
	/// WelvavioProperty runs from 1 to 8 in the same order as the fields, and it gives the element
	/// order within CVDMethod46CalculationDetails. If you add or move a member, keep these numbers
	/// consecutive and matched to the schema sequence.
	/// </summary>
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDMethod46CalculationDetails")]
	[Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе"), Serializable()]
	public class CVDMethod46CalculationDetailsType_21 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields, declared in the same order as positions 1 to 8 on the properties below.
		/// None has an initializer, so each holds its type's default until its setter runs.
		/// </summary>
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_GoodsUnitPriceAmount;
		/// <summary>
		/// The only field here whose type comes from SimpleDataObjects v0_4_10 rather than the CA
		/// v1_5_1 simple types used by the amounts around it.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 
			m_UnifiedMeasurementUnitCode;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_ProfitAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_TransportValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_UnionTaxPaymentAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_ProcessingValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_TotalAmount;
		GoodsMeasureDetailsType_164 
			m_GoodsMeasureDetails;
		/// <summary>
		/// The prefix casdo always appears with the CA SimpleDataObjects v1.5.1 URI in this file. A
		/// new element of this kind needs both together.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Цена единицы товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GoodsUnitPriceAmount
		{
			set { m_GoodsUnitPriceAmount = value; }
			get { return m_GoodsUnitPriceAmount; }
		}
		/// <summary>
		/// Uses prefix csdo and the older v0.4.10 URI, matching its CLR type's namespace. Keep the
		/// prefix, URI and type in step if that schema version changes.
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedMeasurementUnitCode
		{
			set { m_UnifiedMeasurementUnitCode = value; }
			get { return m_UnifiedMeasurementUnitCode; }
		}
		/// <summary>
		/// ProfitAmount also appears in CVDMethod56CalculationDetailsType_85, at position 9 instead
		/// of 3. The position belongs to the class, not the element name, so renumber a member when
		/// moving it between classes.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ProfitAmount
		{
			set { m_ProfitAmount = value; }
			get { return m_ProfitAmount; }
		}
		/// <summary>
		/// TransportValueAmount is position 4 here and position 11 in the method 5/6 class. Going
		/// by the Description texts, this one covers transport inside the union territory, and the
		/// other covers transport up to arrival there.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TransportValueAmount
		{
			set { m_TransportValueAmount = value; }
			get { return m_TransportValueAmount; }
		}
		/// <summary>
		/// Position 5. Like every other amount here, it is stored as given, and nothing converts it
		/// to another currency or checks it against the unit price.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 UnionTaxPaymentAmount
		{
			set { m_UnionTaxPaymentAmount = value; }
			get { return m_UnionTaxPaymentAmount; }
		}
		[WelvavioProperty("5.16.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ProcessingValueAmount
		{
			set { m_ProcessingValueAmount = value; }
			get { return m_ProcessingValueAmount; }
		}
		/// <summary>
		/// Position 7, after the five component amounts. The class never sums those components, so
		/// any agreement between this total and its parts must be kept by whoever fills the object.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount
		{
			set { m_TotalAmount = value; }
			get { return m_TotalAmount; }
		}
		/// <summary>
		/// The one nested complex element in this class. It takes prefix cacdo and this file's own
		/// ComplexDataObjects v1.5.1 URI, which is the same namespace the class declares in
		/// WelvavioClass.
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество ввозимых товаров")]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails
		{
			set { m_GoodsMeasureDetails = value; }
			get { return m_GoodsMeasureDetails; }
		}
	}

	/// <summary>
	/// Thirteen elements, numbered 1 to 13 in field order. Twelve are amounts of one payment type,
	/// and PlaceName is plain text. No setter validates, so a half-filled instance is a normal
	/// state.
	/// </summary>
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDMethod56CalculationDetails")]
	[Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе"), Serializable()]
	public class CVDMethod56CalculationDetailsType_85 : LorvaVelBase
	{
		/// <summary>
		/// Field order mirrors positions 1 to 13 on the properties. Keep both lists in the same
		/// order when editing so the sequence can be read side by side.
		/// </summary>
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_ProductionValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_PackageValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_DesignUnionValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_ResourceValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_ToolsValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_MaterialsValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_DesignValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_AddProductionValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_ProfitAmount;
		/// <summary>
		/// The only non-amount field of this class. It sits between ProfitAmount and
		/// TransportValueAmount because its slot in the element sequence is position 10.
		/// </summary>
		string 
			m_PlaceName;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_TransportValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_LoadingValueAmount;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 
			m_InsuranceValueAmount;
		/// <summary>
		/// Position 1 of 13. Every amount in this class uses the same type, prefix and URI, so the
		/// element name and position alone distinguish them.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ProductionValueAmount
		{
			set { m_ProductionValueAmount = value; }
			get { return m_ProductionValueAmount; }
		}
		[WelvavioProperty("5.16.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 PackageValueAmount
		{
			set { m_PackageValueAmount = value; }
			get { return m_PackageValueAmount; }
		}
		/// <summary>
		/// Per the Description texts, this amount covers design work done inside the Eurasian
		/// Economic Union customs territory. DesignValueAmount, at position 7, covers work done
		/// outside it.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 DesignUnionValueAmount
		{
			set { m_DesignUnionValueAmount = value; }
			get { return m_DesignUnionValueAmount; }
		}
		/// <summary>
		/// Position 4. Per the Descriptions, raw materials and components go here, tools and moulds
		/// go in position 5, and consumed materials go in position 6.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ResourceValueAmount
		{
			set { m_ResourceValueAmount = value; }
			get { return m_ResourceValueAmount; }
		}
		[WelvavioProperty("5.16.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ToolsValueAmount
		{
			set { m_ToolsValueAmount = value; }
			get { return m_ToolsValueAmount; }
		}
		[WelvavioProperty("5.16.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость материалов, израсходованных при производстве ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 MaterialsValueAmount
		{
			set { m_MaterialsValueAmount = value; }
			get { return m_MaterialsValueAmount; }
		}
		[WelvavioProperty("5.16.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 DesignValueAmount
		{
			set { m_DesignValueAmount = value; }
			get { return m_DesignValueAmount; }
		}
		/// <summary>
		/// Position 8 holds production costs that fit none of positions 1 to 7.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Величина иных расходов, связанных с производством ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 AddProductionValueAmount
		{
			set { m_AddProductionValueAmount = value; }
			get { return m_AddProductionValueAmount; }
		}
		/// <summary>
		/// Position 9. This is profit and general expenses for the computed method, distinct from
		/// the agent fee or markup that the deduction class stores under the same element name.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сумма прибыли и общих расходов (коммерческих и управленческих)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 ProfitAmount
		{
			set { m_ProfitAmount = value; }
			get { return m_ProfitAmount; }
		}
		/// <summary>
		/// Unlike the amount elements, this property's last attribute argument is String rather
		/// than null. The limits are 1 to 120, but the setter accepts any string, including null,
		/// an empty string or a longer one. These bounds therefore hold only where the attributes
		/// are applied.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string PlaceName
		{
			set { m_PlaceName = value; }
			get { return m_PlaceName; }
		}
		[WelvavioProperty("5.16.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TransportValueAmount
		{
			set { m_TransportValueAmount = value; }
			get { return m_TransportValueAmount; }
		}
		/// <summary>
		/// Position 12. Loading, unloading and transshipment costs go here, kept apart from
		/// transport at position 11 and insurance at position 13.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 LoadingValueAmount
		{
			set { m_LoadingValueAmount = value; }
			get { return m_LoadingValueAmount; }
		}
		[WelvavioProperty("5.16.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 InsuranceValueAmount
		{
			set { m_InsuranceValueAmount = value; }
			get { return m_InsuranceValueAmount; }
		}
	}

	/// <summary>
	/// Six positions: three document lists followed by three nested objects. The three lists share
	/// one CLR type, DocDetailsV4Type_135[], so only their attributes tell them apart.
	/// </summary>
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDMethod1Details")]
	[Description("Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами"), Serializable()]
	public class CVDMethod1DetailsType_237 : LorvaVelBase
	{
		/// <summary>
		/// The setter keeps the caller's array object itself. Later changes to its items show
		/// through the getter, and a null array stays null.
		/// </summary>
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] 
			m_PaymentInvoiceDetails;
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] 
			m_ContractDetails;
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] 
			m_DocV4Details;
		BuyerSellerRelationDetailsType_248 
			m_BuyerSellerRelationDetails;
		GoodsUseRestrictionDetailsType_12 
			m_GoodsUseRestrictionDetails;
		BuyerSellerFeeDetailsType_94 
			m_BuyerSellerFeeDetails;
		/// <summary>
		/// PaymentInvoiceDetails and ContractDetails use this file's cacdo namespace even though
		/// their type comes from ComplexDataObjects v0.4.10. Only DocV4Details, at position 3, uses
		/// ccdo and the v0.4.10 URI.
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] PaymentInvoiceDetails
		{
			set { m_PaymentInvoiceDetails = value; }
			get { return m_PaymentInvoiceDetails; }
		}
		[WelvavioProperty("5.16.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] ContractDetails
		{
			set { m_ContractDetails = value; }
			get { return m_ContractDetails; }
		}
		/// <summary>
		/// The same element name, prefix and URI appear in CVDOtherMethodDetailsType_100, but there
		/// at position 1.
		/// </summary>
		[WelvavioProperty("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] DocV4Details
		{
			set { m_DocV4Details = value; }
			get { return m_DocV4Details; }
		}
		/// <summary>
		/// Positions 4 to 6 each hold a single nested object, not an array. Each can be left null,
		/// since nothing here requires a value.
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины")]
		public BuyerSellerRelationDetailsType_248 BuyerSellerRelationDetails
		{
			set { m_BuyerSellerRelationDetails = value; }
			get { return m_BuyerSellerRelationDetails; }
		}
		/// <summary>
		/// GoodsUseRestrictionDetailsType_12 is defined next in this file. Editing that class
		/// changes what this element holds.
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров")]
		public GoodsUseRestrictionDetailsType_12 GoodsUseRestrictionDetails
		{
			set { m_GoodsUseRestrictionDetails = value; }
			get { return m_GoodsUseRestrictionDetails; }
		}
		[WelvavioProperty("5.16.0", "cacdo", "BuyerSellerFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об отчислениях продавцу")]
		public BuyerSellerFeeDetailsType_94 BuyerSellerFeeDetails
		{
			set { m_BuyerSellerFeeDetails = value; }
			get { return m_BuyerSellerFeeDetails; }
		}
	}

	/// <summary>
	/// Holds two flags as text. Each property is typed string while its attribute carries the
	/// Boolean kind, so the setter neither parses nor checks the value. The caller must supply text
	/// in whatever form that kind expects.
	/// </summary>
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GoodsUseRestrictionDetails")]
	[Description("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами"), Serializable()]
	public class GoodsUseRestrictionDetailsType_12 : LorvaVelBase
	{
		string 
			m_RestrictionIndicator;
		string 
			m_ValueConditionIndicator;
		/// <summary>
		/// Position 1. Null is a third stored state alongside the two flag values, because a string
		/// field defaults to null.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами")]
		public string RestrictionIndicator
		{
			set { m_RestrictionIndicator = value; }
			get { return m_RestrictionIndicator; }
		}
		/// <summary>
		/// Position 2. Like RestrictionIndicator, it accepts any string unchanged.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		public string ValueConditionIndicator
		{
			set { m_ValueConditionIndicator = value; }
			get { return m_ValueConditionIndicator; }
		}
	}

	/// <summary>
	/// Common details for methods other than method 1. All four positions are arrays, so each
	/// element can repeat. The class stores a null array and an empty array as different values and
	/// treats neither specially.
	/// </summary>
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDOtherMethodDetails")]
	[Description("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1"), Serializable()]
	public class CVDOtherMethodDetailsType_100 : LorvaVelBase
	{
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] 
			m_DocV4Details;
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] 
			m_CVDDecisionDocDetails;
		CVDEvidenceDocumentDetailsType_106[] 
			m_CVDEvidenceDocumentDetails;
		string[] 
			m_MethodReasonText;
		[WelvavioProperty("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] DocV4Details
		{
			set { m_DocV4Details = value; }
			get { return m_DocV4Details; }
		}
		/// <summary>
		/// Same CLR type as DocV4Details, but in the cacdo namespace at position 2. The two lists
		/// stay separate elements despite sharing a type.
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] CVDDecisionDocDetails
		{
			set { m_CVDDecisionDocDetails = value; }
			get { return m_CVDDecisionDocDetails; }
		}
		/// <summary>
		/// The only array here whose item type is declared in this file's namespace rather than in
		/// v0.4.10.
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
		public CVDEvidenceDocumentDetailsType_106[] CVDEvidenceDocumentDetails
		{
			set { m_CVDEvidenceDocumentDetails = value; }
			get { return m_CVDEvidenceDocumentDetails; }
		}
		/// <summary>
		/// The String[] kind marks a repeated text element. The length limits 1 and 250 are
		/// attached to the array property, and the setter checks neither the array nor its items.
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] MethodReasonText
		{
			set { m_MethodReasonText = value; }
			get { return m_MethodReasonText; }
		}
	}

}
