/*
 * Carries the inputs of a customs-value calculation by the addition method, or by the fallback
 * method based on it, as the description says. These are production, packaging, design, resource,
 * tool, material and other production costs, profit and general expenses, and delivery costs up to
 * a named place. Each of the thirteen properties is a field behind a trivial get/set. Nothing sums
 * or validates the amounts, and the class holds no total of its own. Twelve properties share the
 * PaymentAmountWithCurrencyType_3 type and one, PlaceName, is a plain string. Attribute ordinals
 * run 1 to 13 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по" +
		" методу сложения или по резервному методу на его основе")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CVDMethod56CalculationDetails")]
	public class CVDMethod56CalculationDetailsType_101 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// The overall production amount is stored independently of the other production-related
		/// amounts after it. No code here keeps them consistent with one another, so updating one
		/// leaves the rest as they were.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_ProductionValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_PackageValueAmount;
		/// <summary>
		/// DesignUnionValueAmount and DesignValueAmount (ordinal 7) split design and engineering
		/// work by where it was done. By their descriptions, this one covers work inside the
		/// Eurasian Economic Union's customs territory and the other covers work outside it, so an
		/// amount belongs in only one of them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_DesignUnionValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_ResourceValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_ToolsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_MaterialsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_DesignValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_AddProductionValueAmount;
		/// <summary>
		/// Profit and general expenses. It shares its name with ProfitAmount in
		/// CVDMethod46CalculationDetailsType_37, whose description also covers agent remuneration,
		/// so the two properties carry different definitions.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_ProfitAmount;
		/// <summary>
		/// PlaceName is the only field that is not an amount: free text that stays null until set.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// TransportValueAmount, LoadingValueAmount and InsuranceValueAmount (ordinals 11 to 13)
		/// describe delivery costs up to the arrival place or another place set by the Eurasian
		/// Economic Commission. PlaceName, just before them, names that place, so the four are read
		/// together.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TransportValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_LoadingValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_InsuranceValueAmount;

		[System.ComponentModel.DescriptionAttribute("Общая сумма расходов на изготовление или приобретение материалов и расходов на " +
			"производство, а также на иные операции, связанные с производством ввозимых това" +
			"ров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 ProductionValueAmount {
			get {
				return this.m_ProductionValueAmount;
			}
			set {
				this.m_ProductionValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материал" +
			"ов и работ по упаковке")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 PackageValueAmount {
			get {
				return this.m_PackageValueAmount;
			}
			set {
				this.m_PackageValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("стоимость проектирования, разработки, инженерной, конструкторской работы, художест" +
			"венного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на та" +
			"моженной территории Евразийского экономического союза")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 DesignUnionValueAmount {
			get {
				return this.m_DesignUnionValueAmount;
			}
			set {
				this.m_DesignUnionValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых " +
			"произведены (состоят) ввозимые товары")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 ResourceValueAmount {
			get {
				return this.m_ResourceValueAmount;
			}
			set {
				this.m_ResourceValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных пр" +
			"и производстве ввозимых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 ToolsValueAmount {
			get {
				return this.m_ToolsValueAmount;
			}
			set {
				this.m_ToolsValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 MaterialsValueAmount {
			get {
				return this.m_MaterialsValueAmount;
			}
			set {
				this.m_MaterialsValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художе" +
			"ственного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной т" +
			"ерритории Евразийского экономического союза и необходимых для производства ввоз" +
			"имых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 DesignValueAmount {
			get {
				return this.m_DesignValueAmount;
			}
			set {
				this.m_DesignValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Величина иных расходов, связанных с производством ввозимых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 AddProductionValueAmount {
			get {
				return this.m_AddProductionValueAmount;
			}
			set {
				this.m_AddProductionValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сумма прибыли и общих расходов (коммерческих и управленческих)")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 ProfitAmount {
			get {
				return this.m_ProfitAmount;
			}
			set {
				this.m_ProfitAmount = value;
			}
		}

		/// <summary>
		/// The 1 and 120 limits are declared only as attributes, and the setter below stores any
		/// string unchanged. An empty string or a 200-character string is kept as is. This
		/// property's final attribute argument is "String", where every amount property passes
		/// null.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономичес" +
			"кого союза или иное место, определенное Евразийской экономической комиссией, или" +
			" место назначения ввозимых товаров на таможенной территории Евразийского экономи" +
			"ческого союза")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			// Assigns the reference as given, with no trimming, length check or null check at this
			// point.
			set {
				this.m_PlaceName = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибыт" +
			"ия на таможенную территорию Евразийского экономического союза или до иного места" +
			", определенного Евразийской экономической комиссией")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TransportValueAmount {
			get {
				return this.m_TransportValueAmount;
			}
			set {
				this.m_TransportValueAmount = value;
			}
		}

		/// <summary>
		/// Loading, unloading and transshipment costs for the same leg as TransportValueAmount,
		/// kept as a separate stored amount.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и провед" +
			"ение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия" +
			" на таможенную территорию Евразийского экономического союза или до иного места, о" +
			"пределенного Евразийской экономической комиссией")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 LoadingValueAmount {
			get {
				return this.m_LoadingValueAmount;
			}
			set {
				this.m_LoadingValueAmount = value;
			}
		}

		/// <summary>
		/// Insurance tied to the transport and handling covered by the two amounts above; it is
		/// stored separately and not added to them.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузк" +
			"ой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, свя" +
			"занных с их перевозкой (транспортировкой)")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 InsuranceValueAmount {
			get {
				return this.m_InsuranceValueAmount;
			}
			set {
				this.m_InsuranceValueAmount = value;
			}
		}
	}
}
