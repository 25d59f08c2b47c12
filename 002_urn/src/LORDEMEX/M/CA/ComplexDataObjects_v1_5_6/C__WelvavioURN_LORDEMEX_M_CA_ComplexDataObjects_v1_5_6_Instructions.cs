/*
 * Holds plain data classes for customs payment records: a rate component, a per-item payment, a
 * goods shipment that gathers items and payment totals, a per-kind payment total, and a payer.
 * Each class derives from LorvaVel.LorvaVelBase and keeps one private field per property. Each
 * accessor only reads or stores its field, so nothing here computes, checks or converts a value.
 * The XML mapping lives in attributes: the class attribute names the element and namespace, and
 * each property attribute gives prefix, element name, namespace, position and a simple type name.
 * Payment items nest the rate class, and the shipment holds arrays of payment totals.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

	/// <summary>
	/// Сведения о составляющей ставке таможенного платежа
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о составляющей ставке таможенного платежа")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "EffectiveCustomsRateDetails")]
	public class DutyTaxFeeRateDetailsType_85 : LorvaVel.LorvaVelBase {
		
		#region Fields (8) 

		/// <summary>
		/// Rate component of one payment. Its class attribute gives the element name
		/// EffectiveCustomsRateDetails, and CPCGoodsItemPaymentDetailsType_112 holds one of these
		/// in a property of that name. The eight fields back the eight properties one to one, and
		/// the position numbers 1 to 8 in the property attributes follow the field order. Numeric
		/// values are kept as strings, so their digit limits exist only as facet attributes and
		/// nothing here parses them.
		/// </summary>
		private string m_DutyTaxFeeRateKindCode;
		private string m_DutyTaxFeeRateValue;
		/// <summary>
		/// Unit and currency are typed by classes from the v0.4.11 simple data objects. Per their
		/// descriptions they describe the specific-rate form, and they are left null when unset.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// Day, stage and month counts each allow 6 total digits with no fraction facet. The stage
		/// count uses the casdo prefix and the CA v1.5.6 namespace, while day and month use csdo
		/// and v0.4.11. Throughout the file each prefix pairs with exactly one namespace: casdo
		/// with CA simple v1.5.6, csdo with simple v0.4.11, cacdo with CA complex v1.5.6, ccdo with
		/// complex v0.4.11.
		/// </summary>
		private string m_DayQuantity;
		private string m_StageQuantity;
		private string m_MonthQuantity;
		private string m_WeightRatioNumber;

		#endregion Fields 

		#region Properties (8) 

		/// <summary>
		/// кодовое обозначение вида ставки платежа
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode {
			// StringLength(1) from DataAnnotations sets only a maximum of one character. Under
			// that attribute a null or empty value passes and "AB" fails, but this setter stores
			// whatever it is given.
			get {
				return m_DutyTaxFeeRateKindCode;
			}
			set {
				m_DutyTaxFeeRateKindCode = value;
			}
		}

		/// <summary>
		/// Значение ставки таможенного платежа или ставки рефинансирования
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Значение ставки таможенного платежа или ставки рефинансирования")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue {
			// Stored as text although the attribute type name is Decimal. The facets allow 12
			// digits in all, at most 6 of them after the point. So 123456.123456 reaches both
			// limits, 999999999999 with no fraction also fits, and 1.1234567 fails on its seventh
			// fraction digit.
			get {
				return m_DutyTaxFeeRateValue;
			}
			set {
				m_DutyTaxFeeRateValue = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение единицы измерения (специфическая ставка)
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
			// Every complex-typed member in the file passes null as the type name in its property
			// attribute. Every string member passes a name such as String, Decimal, DateTime or
			// Boolean.
			get {
				return m_UnifiedMeasurementUnitCode;
			}
			set {
				m_UnifiedMeasurementUnitCode = value;
			}
		}

		/// <summary>
		/// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		/// </summary>
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
			get {
				return m_UnifiedCurrencyN3Code;
			}
			set {
				m_UnifiedCurrencyN3Code = value;
			}
		}

		/// <summary>
		/// Количество календарных дней
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[System.ComponentModel.Description("Количество календарных дней")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DayQuantity {
			// The getter returns the stored string unchanged. A value such as "1234567", which
			// breaks the 6-digit facet, is held just like a valid one.
			get {
				return m_DayQuantity;
			}
			set {
				m_DayQuantity = value;
			}
		}

		/// <summary>
		/// Количество этапов
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[System.ComponentModel.Description("Количество этапов")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string StageQuantity {
			// Stage count has the same 6-digit facet as the day count. It sits at position 6,
			// between days and months, so the position numbers interleave members from two
			// namespaces.
			get {
				return m_StageQuantity;
			}
			set {
				m_StageQuantity = value;
			}
		}

		/// <summary>
		/// Число полных и неполных календарных месяцев
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MonthQuantity {
			get {
				return m_MonthQuantity;
			}
			set {
				m_MonthQuantity = value;
			}
		}

		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(9)]
		[LorvaVel.WelvavioFractionDigitsFacet(3)]
		[System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightRatioNumber {
			// Facets give 9 total digits and 3 fraction digits. So 123456.789 is the widest value
			// with a full fraction, 123456789 the widest without one, and 1.2345 fails on its
			// fourth fraction digit.
			get {
				return m_WeightRatioNumber;
			}
			set {
				m_WeightRatioNumber = value;
			}
		}

		#endregion Properties 

	}

	/// <summary>
	/// Сведения о таможенном платеже
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о таможенном платеже")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CPCGoodsItemPaymentDetails")]
	public class CPCGoodsItemPaymentDetailsType_112 : LorvaVel.LorvaVelBase {
		
		#region Fields (9) 

		/// <summary>
		/// Per-item payment: the payment kind, its base with currency or unit, the rate actually
		/// used, the date that rate applies, a payment feature code, the amount and a reference
		/// line. The currency and unit here describe the base, while those inside the nested rate
		/// object describe the rate, according to their descriptions. Nothing links the two sets,
		/// so they can differ.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
		/// <summary>
		/// Base for the payment, as text. The facets give 24 total and 6 fraction digits, so
		/// 123456789012345678.123456 reaches both limits.
		/// </summary>
		private string m_TaxBaseMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Holds a reference to a separate rate object. The getter hands back that same instance,
		/// so changing its members changes the rate data seen through this payment; the field stays
		/// null until set.
		/// </summary>
		private DutyTaxFeeRateDetailsType_85 m_EffectiveCustomsRateDetails;
		/// <summary>
		/// The attribute type name is DateTime but the value is a string. No date format is checked
		/// or normalized by these accessors.
		/// </summary>
		private string m_DutyTaxFeeRateDate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 m_CustomsTaxPaymentFeatureCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
		/// <summary>
		/// ReferenceLineId must hold 1 to 40 characters under the Welvavio length attributes.
		/// </summary>
		private string m_ReferenceLineId;

		#endregion Fields 

		#region Properties (9) 

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
			get {
				return m_CustomsTaxModeCode;
			}
			set {
				m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>
		/// База для исчисления платежа
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[System.ComponentModel.Description("База для исчисления платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseMeasure {
			// Ordered second, after the payment kind code and before the currency and unit that
			// qualify it.
			get {
				return m_TaxBaseMeasure;
			}
			set {
				m_TaxBaseMeasure = value;
			}
		}

		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
			get {
				return m_UnifiedCurrencyN3Code;
			}
			set {
				m_UnifiedCurrencyN3Code = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
			get {
				return m_UnifiedMeasurementUnitCode;
			}
			set {
				m_UnifiedMeasurementUnitCode = value;
			}
		}

		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
		[System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_85 EffectiveCustomsRateDetails {
			get {
				return m_EffectiveCustomsRateDetails;
			}
			set {
				m_EffectiveCustomsRateDetails = value;
			}
		}

		/// <summary>
		/// Дата применения ставки платежа
		/// </summary>
		[System.ComponentModel.Description("Дата применения ставки платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate {
			// The getter returns the raw string. A caller needing a date must parse it and handle
			// null, empty or malformed text itself.
			get {
				return m_DutyTaxFeeRateDate;
			}
			set {
				m_DutyTaxFeeRateDate = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 CustomsTaxPaymentFeatureCode {
			get {
				return m_CustomsTaxPaymentFeatureCode;
			}
			set {
				m_CustomsTaxPaymentFeatureCode = value;
			}
		}

		/// <summary>
		/// сумма (размер) платежа
		/// </summary>
		[System.ComponentModel.Description("сумма (размер) платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
			// The amount type comes from the CA simple data objects. The same type is used for the
			// amount in CPCPaymentAmountDetailsType_45.
			get {
				return m_CAPaymentNAmount;
			}
			set {
				m_CAPaymentNAmount = value;
			}
		}

		/// <summary>
		/// идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[System.ComponentModel.Description("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId {
			// The setter accepts an empty or overlong string; nothing in these accessors applies
			// the attribute limits.
			get {
				return m_ReferenceLineId;
			}
			set {
				m_ReferenceLineId = value;
			}
		}

		#endregion Properties 

	}

	/// <summary>
	/// Сведения о товарной партии
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о товарной партии")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CPCGoodsShipmentDetails")]
	public class CPCGoodsShipmentDetailsType_91 : LorvaVel.LorvaVelBase {
		
		#region Fields (5) 

		/// <summary>
		/// One goods shipment: total customs value, origin country, and three arrays for goods
		/// items, actually paid amounts and totals per payment kind. Each field defaults to null,
		/// so every getter returns null until its setter has stored a value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
		private CACountryDetailsType_46 m_OriginCountryDetails;
		/// <summary>
		/// Each array property returns the stored array itself, not a copy. Writing into an element
		/// of the returned array therefore changes this shipment, and replacing the array needs the
		/// setter.
		/// </summary>
		private CPCGoodsItemDetailsType_118[] m_CPCGoodsItemDetails;
		/// <summary>
		/// Elements are CPCFactPaymentDetailsType_98, which is listed at position 4, after the
		/// goods items and before the payment totals.
		/// </summary>
		private CPCFactPaymentDetailsType_98[] m_CPCFactPaymentDetails;
		/// <summary>
		/// Elements are CPCPaymentAmountDetailsType_45, which carries payment kind, base, rate and
		/// amount in flat form instead of nesting a rate object.
		/// </summary>
		private CPCPaymentAmountDetailsType_45[] m_CPCPaymentAmountDetails;

		#endregion Fields 

		#region Properties (5) 

		/// <summary>
		/// Общая таможенная стоимость
		/// </summary>
		[System.ComponentModel.Description("Общая таможенная стоимость")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
			// Typed as an amount with currency, unlike the payment amounts elsewhere in the file,
			// which use PaymentAmountWithNCurrencyType_37.
			get {
				return m_CustomsValueAmount;
			}
			set {
				m_CustomsValueAmount = value;
			}
		}

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[System.ComponentModel.Description("Сведения о стране происхождения")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_46 OriginCountryDetails {
			get {
				return m_OriginCountryDetails;
			}
			set {
				m_OriginCountryDetails = value;
			}
		}

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CPCGoodsItemDetailsType_118[] CPCGoodsItemDetails {
			get {
				return m_CPCGoodsItemDetails;
			}
			set {
				m_CPCGoodsItemDetails = value;
			}
		}

		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются
		/// </summary>
		[System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CPCFactPaymentDetailsType_98[] CPCFactPaymentDetails {
			get {
				return m_CPCFactPaymentDetails;
			}
			set {
				m_CPCFactPaymentDetails = value;
			}
		}

		/// <summary>
		/// Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
		/// </summary>
		[System.ComponentModel.Description("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CPCPaymentAmountDetailsType_45[] CPCPaymentAmountDetails {
			get {
				return m_CPCPaymentAmountDetails;
			}
			set {
				m_CPCPaymentAmountDetails = value;
			}
		}

		#endregion Properties 

	}

	/// <summary>
	/// Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CPCPaymentAmountDetails")]
	public class CPCPaymentAmountDetailsType_45 : LorvaVel.LorvaVelBase {
		
		#region Fields (7) 

		/// <summary>
		/// Total for one payment kind. It repeats members of CPCGoodsItemPaymentDetailsType_112 and
		/// DutyTaxFeeRateDetailsType_85 but flattens them, so rate kind, rate value and day count
		/// sit directly here at positions 4 to 6. Its limits match those classes: a one-character
		/// rate kind, 24/6 digits for the base, 12/6 for the rate and 6 for days.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
		private string m_TaxBaseMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		private string m_DutyTaxFeeRateKindCode;
		private string m_DutyTaxFeeRateValue;
		private string m_DayQuantity;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;

		#endregion Fields 

		#region Properties (7) 

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
			get {
				return m_CustomsTaxModeCode;
			}
			set {
				m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>
		/// Основа начисления платежа
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Основа начисления платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseMeasure {
			// Same facets as the base in CPCGoodsItemPaymentDetailsType_112. The same example,
			// 123456789012345678.123456, marks the widest value with a full fraction.
			get {
				return m_TaxBaseMeasure;
			}
			set {
				m_TaxBaseMeasure = value;
			}
		}

		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
			get {
				return m_UnifiedCurrencyN3Code;
			}
			set {
				m_UnifiedCurrencyN3Code = value;
			}
		}

		/// <summary>
		/// кодовое обозначение вида ставки платежа
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode {
			// Position 4 here but 1 in DutyTaxFeeRateDetailsType_85. Position numbers belong to
			// each class, so copying a property between classes needs its number redone.
			get {
				return m_DutyTaxFeeRateKindCode;
			}
			set {
				m_DutyTaxFeeRateKindCode = value;
			}
		}

		/// <summary>
		/// Значение ставки таможенного платежа или ставки рефинансирования
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Значение ставки таможенного платежа или ставки рефинансирования")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue {
			// Held as text with 12 total and 6 fraction digits, as in the rate class. For example,
			// 15.5 fits.
			get {
				return m_DutyTaxFeeRateValue;
			}
			set {
				m_DutyTaxFeeRateValue = value;
			}
		}

		/// <summary>
		/// Количество календарных дней
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[System.ComponentModel.Description("Количество календарных дней")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DayQuantity {
			// Only the day count is carried here. The stage, month and weight members of the rate
			// class have no counterpart in this class.
			get {
				return m_DayQuantity;
			}
			set {
				m_DayQuantity = value;
			}
		}

		/// <summary>
		/// Сумма платежа
		/// </summary>
		[System.ComponentModel.Description("Сумма платежа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
			// Position 7 here against 8 in CPCGoodsItemPaymentDetailsType_112, since this class
			// has no date, feature code or unit member before it.
			get {
				return m_CAPaymentNAmount;
			}
			set {
				m_CAPaymentNAmount = value;
			}
		}

		#endregion Properties 

	}

	/// <summary>
	/// Сведения о плательщике
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о плательщике")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CPCPayerDetails")]
	public class CPCPayerDetailsType_127 : LorvaVel.LorvaVelBase {
		
		#region Fields (14) 

		/// <summary>
		/// Payer record with fourteen members: registration country, full and short name, legal
		/// form code and name, registry and customs numbers, taxpayer and registration reason
		/// codes, a person id, an identity document, address and contact arrays, and an indicator.
		/// String limits exist only as attributes. The setters store any value, so a 301-character
		/// name or an empty taxpayer id is held unchanged.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		private string m_SubjectName;
		private string m_SubjectBriefName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		private string m_InformationUnknownIndicator;

		#endregion Fields 

		#region Properties (14) 

		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			// The full name allows 1 to 300 characters. Filling the short name by cutting this one
			// needs a stop at 120, the short name's limit.
			get {
				return m_SubjectName;
			}
			set {
				m_SubjectName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return m_SubjectBriefName;
			}
			set {
				m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
			get {
				return m_BusinessEntityTypeCode;
			}
			set {
				m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// Legal form name allows 1 to 300 characters. It sits at position 5, right after the
			// code it names.
			get {
				return m_BusinessEntityTypeName;
			}
			set {
				m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
			get {
				return m_BusinessEntityId;
			}
			set {
				m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {
			get {
				return m_CAUniqueCustomsNumberId;
			}
			set {
				m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			// Taxpayer id allows 1 to 20 characters and uses csdo with v0.4.11. The person id at
			// position 10 has the same length limits but uses casdo with CA v1.5.6.
			get {
				return m_TaxpayerId;
			}
			set {
				m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			// The DataAnnotations regular expression must match the whole value, so "123456789"
			// passes while "12345678" and "1234567890" fail. That attribute treats null and empty
			// strings as valid, so it never requires the code to be present.
			get {
				return m_TaxRegistrationReasonCode;
			}
			set {
				m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			get {
				return m_PersonId;
			}
			set {
				m_PersonId = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.WelvavioProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
			// The identity document comes from the v0.4.11 complex data objects, hence the ccdo
			// prefix.
			get {
				return m_IdentityDocV3Details;
			}
			set {
				m_IdentityDocV3Details = value;
			}
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[LorvaVel.WelvavioProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
			// Address and contact lists are arrays stored as given, so a payer may hold several
			// entries, none, or null. The getters return the same arrays, not copies.
			get {
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[LorvaVel.WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
			get {
				return m_CommunicationDetails;
			}
			set {
				m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Признак наличия или отсутствия информации (сведений)
		/// </summary>
		[System.ComponentModel.Description("Признак наличия или отсутствия информации (сведений)")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string InformationUnknownIndicator {
			// Boolean by attribute type name, yet held as a string. "true", "1" or any other text
			// is stored unchanged, and the accessors never turn it into a bool.
			get {
				return m_InformationUnknownIndicator;
			}
			set {
				m_InformationUnknownIndicator = value;
			}
		}

		#endregion Properties 

	}
}
