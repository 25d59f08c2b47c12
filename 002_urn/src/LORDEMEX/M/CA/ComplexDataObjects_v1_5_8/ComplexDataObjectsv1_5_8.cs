namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
	using LorvaVel;

	///<summary>Сведения о вычетах, включенных в основу для расчета таможенной стоимости</summary>
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "Method1DeductionDetails")]
    [Serializable, Description("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    public class Method1DeductionDetailsType_6 : LorvaVelBase
    {
		/// <summary>
		/// Field order follows the sequence numbers 1 to 4 in the AlbProperty attributes below.
		/// Keep the two in step when adding or moving a member, so the field list still reads in
		/// schema element order.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_AssemblyValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TransportValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_UnionTaxPaymentAmount;
		/// <summary>
		/// Stated as the deduction total in the member state's currency. The setter accepts any
		/// value, and nothing in this class checks it against the three component amounts above.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
		/// <summary>величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование</summary>
		[AlbProperty("5.21.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 AssemblyValueAmount
		{
		    get
		    {
				return m_AssemblyValueAmount;
			}
			set
			{
				// Plain assignment with no validation or copy. The object keeps the reference it
				// is given, so later changes to that instance show through this property.
				m_AssemblyValueAmount = value;
			}
		}
		/// <summary>Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией</summary>
		[AlbProperty("5.21.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TransportValueAmount
		{
		    get
		    {
				return m_TransportValueAmount;
			}
			set
			{
				m_TransportValueAmount = value;
			}
		}
		/// <summary>Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза</summary>
		[AlbProperty("5.21.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 UnionTaxPaymentAmount
		{
		    get
		    {
				return m_UnionTaxPaymentAmount;
			}
			set
			{
				m_UnionTaxPaymentAmount = value;
			}
		}
		/// <summary>Величина вычетов в валюте государства-члена</summary>
		[AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Величина вычетов в валюте государства-члена")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount
		{
		    get
		    {
				return m_TotalAmount;
			}
			set
			{
				// The total is stored as given, and setting it does not change the component
				// amounts.
				m_TotalAmount = value;
			}
		}
    }

	///<summary>Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе</summary>
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDMethod236CalculationDetails")]
    [Serializable, Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе")]
    public class CVDMethod236CalculationDetailsType_239 : LorvaVelBase
    {
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_IdenticalGoodsValueAmount;
		/// <summary>
		/// Deduction and addition adjustments share one type. Only the XML element name
		/// (DeductionAdjustmentsDetails or AdditionsAdjustmentsDetails) tells them apart, so
		/// swapping the two properties would reverse the direction of the correction.
		/// </summary>
		private IdenticalGoodsCorrectionDetailsType_198 m_DeductionAdjustmentsDetails;
		private IdenticalGoodsCorrectionDetailsType_198 m_AdditionsAdjustmentsDetails;
		/// <summary>
		/// CAValueAmount is the adjusted result in the member state's currency. It is held as an
		/// independent value, not computed from IdenticalGoodsValueAmount and the adjustment
		/// details.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		/// <summary>
		/// There are two quantities: the comparison goods in slot 5 and the imported goods in slot
		/// 6. Both use the same type, so only the property used keeps them apart.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_IdenticalGoodsMeasureDetails;
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		/// <summary>стоимость сделки с идентичными или однородными товарами</summary>
		[AlbProperty("5.21.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("стоимость сделки с идентичными или однородными товарами")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 IdenticalGoodsValueAmount
		{
		    get
		    {
				return m_IdenticalGoodsValueAmount;
			}
			set
			{
				m_IdenticalGoodsValueAmount = value;
			}
		}
		/// <summary>Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров</summary>
		[AlbProperty("5.21.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров")]
		public IdenticalGoodsCorrectionDetailsType_198 DeductionAdjustmentsDetails
		{
		    get
		    {
				return m_DeductionAdjustmentsDetails;
			}
			set
			{
				// The nested object comes from the cacdo (complex objects) namespace. The amount
				// properties come from casdo, so the prefix in each attribute must match the
				// namespace of the property's type.
				m_DeductionAdjustmentsDetails = value;
			}
		}
		/// <summary>Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров</summary>
		[AlbProperty("5.21.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров")]
		public IdenticalGoodsCorrectionDetailsType_198 AdditionsAdjustmentsDetails
		{
		    get
		    {
				return m_AdditionsAdjustmentsDetails;
			}
			set
			{
				m_AdditionsAdjustmentsDetails = value;
			}
		}
		/// <summary>Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена</summary>
		[AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
		{
		    get
		    {
				return m_CAValueAmount;
			}
			set
			{
				m_CAValueAmount = value;
			}
		}
		/// <summary>Количество идентичных или однородных товаров</summary>
		[AlbProperty("5.21.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество идентичных или однородных товаров")]
		public GoodsMeasureDetailsType_47 IdenticalGoodsMeasureDetails
		{
		    get
		    {
				return m_IdenticalGoodsMeasureDetails;
			}
			set
			{
				// The quantities are stored separately from the amounts. Any per-unit scaling
				// between comparison goods and imported goods is left to the code that reads these
				// values.
				m_IdenticalGoodsMeasureDetails = value;
			}
		}
		/// <summary>Количество ввозимых товаров</summary>
		[AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество ввозимых товаров")]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
		    get
		    {
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}
    }

	///<summary>Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе</summary>
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDMethod46CalculationDetails")]
    [Serializable, Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе")]
    public class CVDMethod46CalculationDetailsType_7 : LorvaVelBase
    {
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_GoodsUnitPriceAmount;
		/// <summary>
		/// This is the only member here typed from the general SimpleDataObjects v0.4.11 namespace.
		/// Its attribute uses the csdo prefix rather than casdo, so both the prefix and the
		/// namespace URI must change together.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_ProfitAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TransportValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_UnionTaxPaymentAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_ProcessingValueAmount;
		/// <summary>
		/// This total covers deductions from the unit price given in GoodsUnitPriceAmount. It is
		/// stored as given and not summed from ProfitAmount, TransportValueAmount,
		/// UnionTaxPaymentAmount and ProcessingValueAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
		/// <summary>
		/// This is the quantity of imported goods, at sequence number 8, the last element of this
		/// type.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		/// <summary>Цена единицы товара</summary>
		[AlbProperty("5.21.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Цена единицы товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GoodsUnitPriceAmount
		{
		    get
		    {
				return m_GoodsUnitPriceAmount;
			}
			set
			{
				m_GoodsUnitPriceAmount = value;
			}
		}
		/// <summary>Кодовое обозначение единицы измерения единицы товара, за которую установлена цена</summary>
		[AlbProperty("5.21.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
		{
		    get
		    {
				return m_UnifiedMeasurementUnitCode;
			}
			set
			{
				// The unit code describes the unit that GoodsUnitPriceAmount is priced per.
				// Changing one without the other changes what the price means.
				m_UnifiedMeasurementUnitCode = value;
			}
		}
		/// <summary>сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)</summary>
		[AlbProperty("5.21.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 ProfitAmount
		{
		    get
		    {
				return m_ProfitAmount;
			}
			set
			{
				m_ProfitAmount = value;
			}
		}
		/// <summary>Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов</summary>
		[AlbProperty("5.21.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TransportValueAmount
		{
		    get
		    {
				return m_TransportValueAmount;
			}
			set
			{
				// In this type the transport cost is the cost inside the union territory.
				// CVDMethod56CalculationDetailsType_71 uses the same element name for transport up
				// to the place of arrival. The element name alone does not say which meaning
				// applies; the enclosing type does.
				m_TransportValueAmount = value;
			}
		}
		/// <summary>Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов</summary>
		[AlbProperty("5.21.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 UnionTaxPaymentAmount
		{
		    get
		    {
				return m_UnionTaxPaymentAmount;
			}
			set
			{
				m_UnionTaxPaymentAmount = value;
			}
		}
		/// <summary>Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене</summary>
		[AlbProperty("5.21.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 ProcessingValueAmount
		{
		    get
		    {
				return m_ProcessingValueAmount;
			}
			set
			{
				m_ProcessingValueAmount = value;
			}
		}
		/// <summary>Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена</summary>
		[AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount
		{
		    get
		    {
				return m_TotalAmount;
			}
			set
			{
				m_TotalAmount = value;
			}
		}
		/// <summary>Количество ввозимых товаров</summary>
		[AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество ввозимых товаров")]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
		    get
		    {
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}
    }

	///<summary>Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе</summary>
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDMethod56CalculationDetails")]
    [Serializable, Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе")]
    public class CVDMethod56CalculationDetailsType_71 : LorvaVelBase
    {
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_ProductionValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_PackageValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_DesignUnionValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_ResourceValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_ToolsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_MaterialsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_DesignValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_AddProductionValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_ProfitAmount;
		/// <summary>
		/// PlaceName is the only string member in these classes. Its attribute carries the extra
		/// "String" type argument, and it is bounded by the length attributes below.
		/// </summary>
		private string m_PlaceName;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TransportValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_LoadingValueAmount;
		/// <summary>
		/// Thirteen members are mapped in sequence 1 to 13. A new element must take its schema
		/// position, and the numbers after it must be renumbered.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_InsuranceValueAmount;
		/// <summary>Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров</summary>
		[AlbProperty("5.21.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 ProductionValueAmount
		{
		    get
		    {
				return m_ProductionValueAmount;
			}
			set
			{
				m_ProductionValueAmount = value;
			}
		}
		/// <summary>Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке</summary>
		[AlbProperty("5.21.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 PackageValueAmount
		{
		    get
		    {
				return m_PackageValueAmount;
			}
			set
			{
				m_PackageValueAmount = value;
			}
		}
		/// <summary>стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза</summary>
		[AlbProperty("5.21.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 DesignUnionValueAmount
		{
		    get
		    {
				return m_DesignUnionValueAmount;
			}
			set
			{
				// DesignUnionValueAmount is for design work done inside the union, and
				// DesignValueAmount at slot 7 is for work done outside it. Both have the same
				// type, so a mix-up is not caught by the compiler.
				m_DesignUnionValueAmount = value;
			}
		}
		/// <summary>Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары</summary>
		[AlbProperty("5.21.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 ResourceValueAmount
		{
		    get
		    {
				return m_ResourceValueAmount;
			}
			set
			{
				m_ResourceValueAmount = value;
			}
		}
		/// <summary>Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров</summary>
		[AlbProperty("5.21.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 ToolsValueAmount
		{
		    get
		    {
				return m_ToolsValueAmount;
			}
			set
			{
				m_ToolsValueAmount = value;
			}
		}
		/// <summary>Стоимость материалов, израсходованных при производстве ввозимых товаров</summary>
		[AlbProperty("5.21.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Стоимость материалов, израсходованных при производстве ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 MaterialsValueAmount
		{
		    get
		    {
				return m_MaterialsValueAmount;
			}
			set
			{
				m_MaterialsValueAmount = value;
			}
		}
		/// <summary>Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров</summary>
		[AlbProperty("5.21.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 DesignValueAmount
		{
		    get
		    {
				return m_DesignValueAmount;
			}
			set
			{
				m_DesignValueAmount = value;
			}
		}
		/// <summary>Величина иных расходов, связанных с производством ввозимых товаров</summary>
		[AlbProperty("5.21.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description("Величина иных расходов, связанных с производством ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 AddProductionValueAmount
		{
		    get
		    {
				return m_AddProductionValueAmount;
			}
			set
			{
				m_AddProductionValueAmount = value;
			}
		}
		/// <summary>Сумма прибыли и общих расходов (коммерческих и управленческих)</summary>
		[AlbProperty("5.21.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сумма прибыли и общих расходов (коммерческих и управленческих)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 ProfitAmount
		{
		    get
		    {
				return m_ProfitAmount;
			}
			set
			{
				m_ProfitAmount = value;
			}
		}
		/// <summary>Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза</summary>
		[AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
		public string PlaceName
		{
		    get
		    {
				return m_PlaceName;
			}
			// The setter does not enforce the 1 to 120 character range declared by AlbMinLength
			// and AlbMaxLength. A null, empty or longer string is stored as is, and any check
			// depends on whatever code reads those attributes.
			set
			{
				// No trimming or normalising is done, so leading and trailing spaces count toward
				// the 120 character limit.
				m_PlaceName = value;
			}
		}
		/// <summary>Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией</summary>
		[AlbProperty("5.21.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TransportValueAmount
		{
		    get
		    {
				return m_TransportValueAmount;
			}
			set
			{
				// This transport cost runs up to the place of arrival named in PlaceName. It
				// differs from the in-union transport amount of the same element name in
				// CVDMethod46CalculationDetailsType_7.
				m_TransportValueAmount = value;
			}
		}
		/// <summary>Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией</summary>
		[AlbProperty("5.21.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[Description("Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 LoadingValueAmount
		{
		    get
		    {
				return m_LoadingValueAmount;
			}
			set
			{
				m_LoadingValueAmount = value;
			}
		}
		/// <summary>Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)</summary>
		[AlbProperty("5.21.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[Description("Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 InsuranceValueAmount
		{
		    get
		    {
				return m_InsuranceValueAmount;
			}
			set
			{
				// Insurance is kept apart from TransportValueAmount and LoadingValueAmount.
				// Nothing here totals the cost components, so any sum is done by the caller.
				m_InsuranceValueAmount = value;
			}
		}
    }
}
