namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	
	
	/// <summary>
	/// компоненты, представляющие сведения о таможенном платеже ТПО
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о таможенном платеже ТПО")]
	[global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRGoodsItemPaymentDetails")]
	public class CRGoodsItemPaymentDetailsType_209 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Each class here is a plain property bag with no logic. Its fields and properties map
		/// one-to-one onto XML elements, and the AlbProperty attributes give the element name, the
		/// namespace prefix, the namespace URI and the position. The integer after the "false" flag
		/// is the element's sequence number in the schema. Reordering the properties in source does
		/// not change the serialized order; only that number does, so edit it rather than the
		/// layout.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
		
		/// <summary>
		/// TaxBaseMeasure is kept as a string, yet AlbProperty marks it "Decimal" with at most 24
		/// total digits and 6 fraction digits. For example, "123456789012345678.123456" fits
		/// exactly: 18 integer digits plus 6 fraction digits make 24. A seventh fraction digit, or
		/// a 19th integer digit with six decimals, breaks the facet. Nothing in the setter checks
		/// this, so any conversion or validation happens outside this class.
		/// </summary>
		private string m_TaxBaseMeasure;
		
		/// <summary>
		/// The currency code is set when the tax base is a value amount (ad valorem). The
		/// measurement unit code below is set for a quantity base (specific rate). The class itself
		/// does not force one or the other; both can be null or both can be set.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedMeasurementUnitCode;
		
		private DutyTaxFeeRateDetailsType_188 m_EffectiveCustomsRateDetails;
		
		/// <summary>
		/// The rate date is a string tagged "DateTime". Its text form is left to the serialization
		/// layer, and the setter accepts any string, including null or empty.
		/// </summary>
		private string m_DutyTaxFeeRateDate;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentFeatureCodeType_158 m_CustomsTaxPaymentFeatureCode;
		
		/// <summary>
		/// CAPaymentNAmount and CAPaymentAmount use two different simple types
		/// (PaymentAmountWithNCurrencyType_113 and PaymentAmountWithCurrencyType_114). They are
		/// separate elements at positions 8 and 10, so one must not be swapped for the other when
		/// the document is built.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
		
		/// <summary>
		/// StringLength(1) limits this kind code to a single character. The DataAnnotations
		/// attribute only takes effect when a validator runs; assigning a longer string here
		/// succeeds silently.
		/// </summary>
		private string m_CRPaymentsKindCode;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAPaymentAmount;
		
		/// <summary>
		/// This previously paid amount shares its type with CAPaymentAmount. The two are told apart
		/// only by element name and position (11 against 10).
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_PreviousCAPaymentAmount;
		
		/// <summary>
		/// This holds the reference to the main payment's receipt order. It is the last element in
		/// the sequence, at position 12.
		/// </summary>
		private CustomsReceiptIdDetailsType_110 m_CustomsReceiptIdDetails;
		
		/// <summary>
		///Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		///База для исчисления платежа
		/// </summary>
		[global::System.ComponentModel.Description("База для исчисления платежа")]
		[global::AlbModel.AlbTotalDigitsFacet(24L)]
		[global::AlbModel.AlbFractionDigitsFacet(6L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseMeasure
		{
			get
			{
				return this.m_TaxBaseMeasure;
			}
			set
			{
				this.m_TaxBaseMeasure = value;
			}
		}
		
		/// <summary>
		///Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[global::System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[global::AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code
		{
			get
			{
				return this.m_UnifiedCurrencyN3Code;
			}
			set
			{
				this.m_UnifiedCurrencyN3Code = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[global::AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedMeasurementUnitCode
		{
			get
			{
				return this.m_UnifiedMeasurementUnitCode;
			}
			set
			{
				this.m_UnifiedMeasurementUnitCode = value;
			}
		}
		
		/// <summary>
		///Сведения о ставке платежа, используемой при расчете
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_188 EffectiveCustomsRateDetails
		{
			get
			{
				return this.m_EffectiveCustomsRateDetails;
			}
			set
			{
				this.m_EffectiveCustomsRateDetails = value;
			}
		}
		
		/// <summary>
		///Дата применения ставки платежа
		/// </summary>
		[global::System.ComponentModel.Description("Дата применения ставки платежа")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate
		{
			get
			{
				return this.m_DutyTaxFeeRateDate;
			}
			set
			{
				this.m_DutyTaxFeeRateDate = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentFeatureCodeType_158 CustomsTaxPaymentFeatureCode
		{
			get
			{
				return this.m_CustomsTaxPaymentFeatureCode;
			}
			set
			{
				this.m_CustomsTaxPaymentFeatureCode = value;
			}
		}
		
		/// <summary>
		///сумма (размер) платежа
		/// </summary>
		[global::System.ComponentModel.Description("сумма (размер) платежа")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		///Код типа платежа таможенного приходного ордера (для Российской Федерации)
		/// </summary>
		[global::System.ComponentModel.Description("Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CRPaymentsKindCode
		{
			get
			{
				return this.m_CRPaymentsKindCode;
			}
			set
			{
				this.m_CRPaymentsKindCode = value;
			}
		}
		
		/// <summary>
		///Исчисленная сумма
		/// </summary>
		[global::System.ComponentModel.Description("Исчисленная сумма")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAPaymentAmount
		{
			get
			{
				return this.m_CAPaymentAmount;
			}
			set
			{
				this.m_CAPaymentAmount = value;
			}
		}
		
		/// <summary>
		///Сумма ранее уплаченных платежей (для Российской Федерации)
		/// </summary>
		[global::System.ComponentModel.Description("Сумма ранее уплаченных платежей (для Российской Федерации)")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 PreviousCAPaymentAmount
		{
			get
			{
				return this.m_PreviousCAPaymentAmount;
			}
			set
			{
				this.m_PreviousCAPaymentAmount = value;
			}
		}
		
		/// <summary>
		///Справочный номер таможенного приходного ордера основного платежа
		/// </summary>
		[global::System.ComponentModel.Description("Справочный номер таможенного приходного ордера основного платежа")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_110 CustomsReceiptIdDetails
		{
			get
			{
				return this.m_CustomsReceiptIdDetails;
			}
			set
			{
				this.m_CustomsReceiptIdDetails = value;
			}
		}
		
		/// <summary>
		///Простейший конструктор для инициализации объектов типа CRGoodsItemPaymentDetailsType
		/// </summary>
		public CRGoodsItemPaymentDetailsType_209()
		{
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
	[global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDAdditionalInformationDetails")]
	public class CVDAdditionalInformationDetailsType_221 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// As with CRPaymentsKindCode, this is a one-character code enforced only through
		/// StringLength(1) when validation runs.
		/// </summary>
		private string m_CVDAdditionalInformationKindCode;
		
		/// <summary>
		/// Each array entry becomes its own DescriptionText element. The MinLength 1 / MaxLength
		/// 4000 facets apply to the length of every string, not to the array. A null array means no
		/// elements are written. An empty array also emits nothing, yet may fail a schema minimum
		/// on occurrences.
		/// </summary>
		private string[] m_DescriptionText;
		
		private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
		
		/// <summary>
		/// Item ordinals are strings tagged "Decimal" with TotalDigits 3, so values run from 0 to
		/// 999 at most. "1000" exceeds the facet, and only an external validator catches it.
		/// </summary>
		private string m_DTConsignmentItemOrdinal;
		
		/// <summary>
		///Кодовое обозначение вида дополнительной информации
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида дополнительной информации")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CVDAdditionalInformationKindCode
		{
			get
			{
				return this.m_CVDAdditionalInformationKindCode;
			}
			set
			{
				this.m_CVDAdditionalInformationKindCode = value;
			}
		}
		
		/// <summary>
		///Дополнительные сведения в текстовом виде
		/// </summary>
		[global::System.ComponentModel.Description("Дополнительные сведения в текстовом виде")]
		[global::AlbModel.AlbMinLength(1L)]
		[global::AlbModel.AlbMaxLength(4000L)]
		[global::AlbModel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		///Регистрационный номер декларации на товары
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер декларации на товары")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		///Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара в декларации на товары, регистрационный номер которой указан " +
			"в графе «Дополнительные данные»")]
		[global::AlbModel.AlbTotalDigitsFacet(3L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DTConsignmentItemOrdinal
		{
			get
			{
				return this.m_DTConsignmentItemOrdinal;
			}
			set
			{
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		///Простейший конструктор для инициализации объектов типа CVDAdditionalInformationDetailsType
		/// </summary>
		public CVDAdditionalInformationDetailsType_221()
		{
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о пересчете суммы в национальную валюту
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
	[global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDCurrencyExchangeDetails")]
	public class CVDCurrencyExchangeDetailsType_235 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// DocumentBoxId is a box number kept as a string from 1 to 4 characters long. An empty
		/// string breaks MinLength 1; null instead leaves the element out.
		/// </summary>
		private string m_DocumentBoxId;
		
		/// <summary>
		/// This is the foreign-currency amount. Together with ExchangeRate below it describes a
		/// conversion: an amount of 100.00 at a rate of 90.5 gives 9050.00 in the national
		/// currency. The converted result is not stored on this type.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
		
		/// <summary>
		///Номер графы декларации таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("Номер графы декларации таможенной стоимости")]
		[global::AlbModel.AlbMinLength(1L)]
		[global::AlbModel.AlbMaxLength(4L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentBoxId
		{
			get
			{
				return this.m_DocumentBoxId;
			}
			set
			{
				this.m_DocumentBoxId = value;
			}
		}
		
		/// <summary>
		///Сумма (величина) в иностранной валюте
		/// </summary>
		[global::System.ComponentModel.Description("Сумма (величина) в иностранной валюте")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		///Курс пересчета
		/// </summary>
		[global::System.ComponentModel.Description("Курс пересчета")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		///Простейший конструктор для инициализации объектов типа CVDCurrencyExchangeDetailsType
		/// </summary>
		public CVDCurrencyExchangeDetailsType_235()
		{
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о документе, на основании которого заполне
	/// на декларация таможенной стоимости
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о документе, на основании которого заполнена дек" +
		"ларация таможенной стоимости")]
	[global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDEvidenceDocumentDetails")]
	public class CVDEvidenceDocumentDetailsType_106 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Position 1 is the item number inside the customs value declaration.
		/// DTConsignmentItemOrdinal, at position 4, is instead the item number inside the
		/// referenced goods declaration. Both are limited to 3 digits.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// The document details come from the older v0.4.10 complex object namespace (prefix ccdo),
		/// not from CA v1.5.1, so their element is written under a different XML namespace.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_DocV4Details;
		
		/// <summary>
		/// The goods declaration number of the identical or similar goods. This name and type also
		/// appear on CVDAdditionalInformationDetailsType_221, where they refer to a different
		/// declaration.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
		
		private string m_DTConsignmentItemOrdinal;
		
		/// <summary>
		///номер товара в декларации таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("номер товара в декларации таможенной стоимости")]
		[global::AlbModel.AlbTotalDigitsFacet(3L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		///документ, содержащий сведения о цене ранее ввезенного идентичного, однородного
		///или ввозимого товара или документ, сведения из которого использованы при определении
		///таможенной стоимости ввозимых товаров
		/// </summary>
		[global::System.ComponentModel.Description("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного ил" +
			"и ввозимого товара или документ, сведения из которого использованы при определе" +
			"нии таможенной стоимости ввозимых товаров")]
		[global::AlbModel.AlbProperty("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		///Регистрационный номер декларации на товары, в соответствии с которой идентичный
		///или однородный товар был помещен под таможенную процедуру
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер декларации на товары, в соответствии с которой идентичный ил" +
			"и однородный товар был помещен под таможенную процедуру")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		///Порядковый номер товара в декларации на товары, в соответствии с которой идентичный
		///или однородный товар был помещен под таможенную процедуру
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара в декларации на товары, в соответствии с которой идентичны" +
			"й или однородный товар был помещен под таможенную процедуру")]
		[global::AlbModel.AlbTotalDigitsFacet(3L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DTConsignmentItemOrdinal
		{
			get
			{
				return this.m_DTConsignmentItemOrdinal;
			}
			set
			{
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		///Простейший конструктор для инициализации объектов типа CVDEvidenceDocumentDetailsType
		/// </summary>
		public CVDEvidenceDocumentDetailsType_106()
		{
		}
	}
	
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о товаре")]
	[global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDGoodsItemDetails")]
	public class CVDGoodsItemDetailsType_67 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// This goods item carries three separate 3-digit ordinals: within the goods declaration,
		/// within the customs value declaration, and within the sheet. It also carries the sheet
		/// number. All are strings tagged "Decimal", so "001" and "1" are different strings in
		/// memory even though they are the same number.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		private string m_CDVConsignmentItemOrdinal;
		
		private string m_PageConsignmentItemOrdinal;
		
		private string m_PageOrdinal;
		
		/// <summary>
		/// The regular expression accepts only 2, 4, 6, 8, 9 or 10 digits. For example, "8703" and
		/// "8703231981" pass, while "870" (3 digits) and "8703231" (7 digits) fail.
		/// The pattern is anchored to the whole string, so "12a4" fails too.
		/// A null or empty value is not rejected by this attribute.
		/// </summary>
		private string m_CommodityCode;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 m_ValuationMethodCode;
		
		/// <summary>
		/// ValuationMethodCode and BaseValuationMethodCode share a type. The base method is
		/// relevant when the reserve method 6 is built on one of methods 1–5. This pairing is
		/// reflected in which of the four calculation blocks below gets filled.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 m_BaseValuationMethodCode;
		
		/// <summary>
		/// CustomsValueAmount is an array, so the value can be given in more than one currency.
		/// Each entry is serialized as a separate CustomsValueAmount element, in array order.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] m_CustomsValueAmount;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
		
		/// <summary>
		/// The four calculation blocks follow the method groups 1/6, 2-3/6, 4/6 and 5/6. They are
		/// independent fields, and this class does not stop more than one from being set at the
		/// same time.
		/// </summary>
		private CVDMethod1CalculationDetailsType_76 m_CVDMethod1CalculationDetails;
		
		private CVDMethod236CalculationDetailsType_194 m_CVDMethod236CalculationDetails;
		
		private CVDMethod46CalculationDetailsType_21 m_CVDMethod46CalculationDetails;
		
		private CVDMethod56CalculationDetailsType_85 m_CVDMethod56CalculationDetails;
		
		/// <summary>
		/// Tagged "DateTime" but stored as a string, with no format check in the setter.
		/// </summary>
		private string m_CustomsValueDate;
		
		/// <summary>
		/// Conversion details and additional information are arrays that come last in the sequence,
		/// at positions 15 and 16. A null array leaves the elements out entirely.
		/// </summary>
		private CVDCurrencyExchangeDetailsType_235[] m_CVDCurrencyExchangeDetails;
		
		private CVDAdditionalInformationDetailsType_221[] m_CVDAdditionalInformationDetails;
		
		/// <summary>
		///Порядковый номер товара в декларации на товары
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара в декларации на товары")]
		[global::AlbModel.AlbTotalDigitsFacet(3L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		///Порядковый номер товара в декларации таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара в декларации таможенной стоимости")]
		[global::AlbModel.AlbTotalDigitsFacet(3L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CDVConsignmentItemOrdinal
		{
			get
			{
				return this.m_CDVConsignmentItemOrdinal;
			}
			set
			{
				this.m_CDVConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		///Порядковый номер товара на листе
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара на листе")]
		[global::AlbModel.AlbTotalDigitsFacet(3L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageConsignmentItemOrdinal
		{
			get
			{
				return this.m_PageConsignmentItemOrdinal;
			}
			set
			{
				this.m_PageConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		///Порядковый номер листа (дополнительного листа)
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
		[global::AlbModel.AlbTotalDigitsFacet(3L)]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageOrdinal
		{
			get
			{
				return this.m_PageOrdinal;
			}
			set
			{
				this.m_PageOrdinal = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[global::AlbModel.AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение метода определения таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 ValuationMethodCode
		{
			get
			{
				return this.m_ValuationMethodCode;
			}
			set
			{
				this.m_ValuationMethodCode = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение базового метода определения таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение базового метода определения таможенной стоимости")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 BaseValuationMethodCode
		{
			get
			{
				return this.m_BaseValuationMethodCode;
			}
			set
			{
				this.m_BaseValuationMethodCode = value;
			}
		}
		
		/// <summary>
		///Таможенная стоимость ввозимых товаров
		/// </summary>
		[global::System.ComponentModel.Description("Таможенная стоимость ввозимых товаров")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		///Курс пересчета таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("Курс пересчета таможенной стоимости")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		///Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми
		///товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе
		///метода 1)
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми т" +
			"оварами (по методу 1) или по резервному методу на его основе (по методу 6 на осно" +
			"ве метода 1)")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod1CalculationDetailsType_76 CVDMethod1CalculationDetails
		{
			get
			{
				return this.m_CVDMethod1CalculationDetails;
			}
			set
			{
				this.m_CVDMethod1CalculationDetails = value;
			}
		}
		
		/// <summary>
		///Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными
		///или с однородными товарами (по методам 2 или 3) или по резервному методу на их
		///основе (по методу 6 на основе метода 2 или метода 3)
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичны" +
			"ми или с однородными товарами (по методам 2 или 3) или по резервному методу на и" +
			"х основе (по методу 6 на основе метода 2 или метода 3)")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod236CalculationDetailsType_194 CVDMethod236CalculationDetails
		{
			get
			{
				return this.m_CVDMethod236CalculationDetails;
			}
			set
			{
				this.m_CVDMethod236CalculationDetails = value;
			}
		}
		
		/// <summary>
		///Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по
		///резервному методу на его основе (по методу 6 на основе метода 4)
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резер" +
			"вному методу на его основе (по методу 6 на основе метода 4)")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod46CalculationDetailsType_21 CVDMethod46CalculationDetails
		{
			get
			{
				return this.m_CVDMethod46CalculationDetails;
			}
			set
			{
				this.m_CVDMethod46CalculationDetails = value;
			}
		}
		
		/// <summary>
		///Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по
		///резервному методу на его основе (по методу 6 на основе метода 5)
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резер" +
			"вному методу на его основе (по методу 6 на основе метода 5)")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod56CalculationDetailsType_85 CVDMethod56CalculationDetails
		{
			get
			{
				return this.m_CVDMethod56CalculationDetails;
			}
			set
			{
				this.m_CVDMethod56CalculationDetails = value;
			}
		}
		
		/// <summary>
		///срок заявления точной величины таможенной стоимости товаров
		/// </summary>
		[global::System.ComponentModel.Description("срок заявления точной величины таможенной стоимости товаров")]
		[global::AlbModel.AlbProperty("5.16.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CustomsValueDate
		{
			get
			{
				return this.m_CustomsValueDate;
			}
			set
			{
				this.m_CustomsValueDate = value;
			}
		}
		
		/// <summary>
		///сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту
		///государства-члена
		/// </summary>
		[global::System.ComponentModel.Description("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту госуд" +
			"арства-члена")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDCurrencyExchangeDetailsType_235[] CVDCurrencyExchangeDetails
		{
			get
			{
				return this.m_CVDCurrencyExchangeDetails;
			}
			set
			{
				this.m_CVDCurrencyExchangeDetails = value;
			}
		}
		
		/// <summary>
		///Дополнительные данные
		/// </summary>
		[global::System.ComponentModel.Description("Дополнительные данные")]
		[global::AlbModel.AlbProperty("5.16.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDAdditionalInformationDetailsType_221[] CVDAdditionalInformationDetails
		{
			get
			{
				return this.m_CVDAdditionalInformationDetails;
			}
			set
			{
				this.m_CVDAdditionalInformationDetails = value;
			}
		}
		
		/// <summary>
		///Простейший конструктор для инициализации объектов типа CVDGoodsItemDetailsType
		/// </summary>
		public CVDGoodsItemDetailsType_67()
		{
		}
	}
}
