/*
 * Carries the inputs of a deductive-method customs-value calculation, or of the fallback method
 * based on it, as the description says. These are a unit price, the measurement-unit code that
 * price is quoted for, four component amounts, a stored total and the goods quantity. Every member
 * is a stored reference behind a trivial accessor, and no property computes, sums or checks
 * anything. Six of the eight properties share the PaymentAmountWithCurrencyType_3 type; the unit
 * code and the quantity use other types. Attribute ordinals run 1 to 8 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по" +
		" методу вычитания или по резервному методу на его основе")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CVDMethod46CalculationDetails")]
	public class CVDMethod46CalculationDetailsType_37 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Price for a single unit of goods. It is read together with UnifiedMeasurementUnitCode,
		/// which names the unit the price is quoted for, so changing one without the other changes
		/// what the stored price means.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GoodsUnitPriceAmount;
		/// <summary>
		/// The unit code comes from the v0_4_16 simple types and is tagged with the csdo prefix and
		/// the v0.4.16 namespace, unlike the casdo amounts around it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Profit, transport, union taxes and processing value are four separate stored amounts;
		/// nothing combines them here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_ProfitAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TransportValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_UnionTaxPaymentAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_ProcessingValueAmount;
		/// <summary>
		/// A stored total of deductions, which its description puts in the member-state currency;
		/// it is not derived from the four amounts above. If ProfitAmount and TransportValueAmount
		/// are set after TotalAmount, TotalAmount keeps its earlier value until a caller reassigns
		/// it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
		/// <summary>
		/// Quantity of the imported goods, held as a nested object that stays null until assigned.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;

		[System.ComponentModel.DescriptionAttribute("Цена единицы товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GoodsUnitPriceAmount {
			get {
				return this.m_GoodsUnitPriceAmount;
			}
			set {
				this.m_GoodsUnitPriceAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена" +
			"")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedMeasurementUnitCode {
			get {
				return this.m_UnifiedMeasurementUnitCode;
			}
			set {
				this.m_UnifiedMeasurementUnitCode = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, " +
			"либо надбавки к цене, производимой для получения прибыли и покрытия общих расхо" +
			"дов (коммерческих и управленческих)")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 ProfitAmount {
			get {
				return this.m_ProfitAmount;
			}
			set {
				this.m_ProfitAmount = value;
			}
		}

		/// <summary>
		/// This amount covers transport, insurance and related costs inside the Eurasian Economic
		/// Union's customs territory. The same-named property in
		/// CVDMethod56CalculationDetailsType_101 covers transport up to the arrival place instead,
		/// so the two values mean different things.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма расходов на осуществленные на таможенной территории Евразийского экономичес" +
			"кого союза перевозку (транспортировку) и страхование и иных связанных с такими " +
			"операциями расходов")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TransportValueAmount {
			get {
				return this.m_TransportValueAmount;
			}
			set {
				this.m_TransportValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлеж" +
			"ащих уплате в связи с ввозом и (или) продажей товаров на территориях государств" +
			"-членов")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 UnionTaxPaymentAmount {
			get {
				return this.m_UnionTaxPaymentAmount;
			}
			set {
				this.m_UnionTaxPaymentAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки) товаров в государстве" +
			"-члене")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 ProcessingValueAmount {
			get {
				return this.m_ProcessingValueAmount;
			}
			set {
				this.m_ProcessingValueAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государст" +
			"ва-члена")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Количество ввозимых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				// Assigns the reference directly. A null value clears the quantity, and no check
				// is made.
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
