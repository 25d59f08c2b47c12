/*
 * Defines three serializable data classes that nest. A goods entry (CRGoodsInfoDetailsType_97)
 * reaches a CRPaymentDetailsType_37 through CRPaymentDetails, and that object holds an array of
 * CRGoodsItemPaymentDetailsType_214 entries plus one total amount. Every property is a
 * field-backed get/set with no logic, so values go in and come out unchanged, and nothing computes
 * totals or cross-checks amounts. Each AlbProperty attribute pairs its property with an XML
 * element name, a namespace prefix and URI, and a position number within its class. The length,
 * pattern and digit attributes only declare limits, which take effect only where something reads
 * them; properties may be set in any order or left null.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>
	/// Описание товара (услуги)
	///</summary>
	[Serializable]
	[Description(@"Описание товара (услуги)")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRGoodsInfoDetails")]
	public class CRGoodsInfoDetailsType_97 : AlbModelBase
	{
		/// <summary>
		/// Only chains to the base constructor, so every field starts null. Arrays such as
		/// GoodsDescriptionText and nested objects such as CRPaymentDetails must be assigned before
		/// a caller indexes or dereferences them.
		/// </summary>
		public CRGoodsInfoDetailsType_97():base(){}



		/// <summary>
		/// Holds a numeric ordinal as text. The "Decimal" hint and the three-digit facet sit on the
		/// property, but the setter stores any string, so "1000" or "abc" is kept as given until
		/// something reads those attributes.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		///<summary>
		/// Порядковый номер товара
		///</summary>
		[Description(@"Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// StringLength(1) caps this code at one character when DataAnnotations validation runs.
		/// That validator treats null as valid, so an absent code passes while "12" fails;
		/// assignment alone never rejects either.
		/// </summary>
		private string m_CRCommodityKindCode;

		///<summary>
		/// признак кода заявляемого товара
		///</summary>
		[Description(@"признак кода заявляемого товара")]
		[StringLength(1)]
		[AlbProperty("5.20.0", "casdo", "CRCommodityKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CRCommodityKindCode
		{
			get
			{
				return this.m_CRCommodityKindCode;
			}
			set
			{
				this.m_CRCommodityKindCode = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts exactly 2, 4 or 6 digits, or 8 to 10 digits. So "87", "8703" and
		/// "8703231090" match, while "123" (3 digits), "1234567" (7) and "12345678901" (11) do not.
		/// As with the other DataAnnotations checks, a null or empty value counts as valid and the
		/// setter checks nothing.
		/// </summary>
		private string m_CommodityCode;

		///<summary>
		/// Код товара
		///</summary>
		[Description(@"Код товара")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.20.0", "csdo", "CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// The getter returns the stored array itself, not a copy, so writing to an element through
		/// the returned reference changes this object. The 1 and 250 limits and the "String[]" hint
		/// are attached to the property as a whole.
		/// </summary>
		private string[] m_GoodsDescriptionText;

		///<summary>
		/// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
		///</summary>
		[Description(@"Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Gross and net mass share one measure type from the v0.4.11 simple-object namespace.
		/// Nothing here compares them, so a net mass larger than the gross mass is stored as given.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

		///<summary>
		/// Вес товара, брутто
		///</summary>
		[Description(@"Вес товара, брутто")]
		[AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;

		///<summary>
		/// Вес товара, нетто
		///</summary>
		[Description(@"Вес товара, нетто")]
		[AlbProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Nested objects in this array come from this same complex-object namespace, as the
		/// "cacdo" prefix shows, so its elements are tagged with a different namespace than the
		/// "casdo" simple values beside them.
		/// </summary>
		private GoodsMeasureDetailsType_221[] m_GoodsMeasureDetails;

		///<summary>
		/// Количество товара в дополнительной единице измерения
		///</summary>
		[Description(@"Количество товара в дополнительной единице измерения")]
		[AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221[] GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Follows the same rules as ConsignmentItemOrdinal: a "Decimal" hint, a three-digit facet,
		/// and no parsing or range check when the value is set.
		/// </summary>
		private string m_PageOrdinal;

		///<summary>
		/// Порядковый номер листа
		///</summary>
		[Description(@"Порядковый номер листа")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.20.0", "casdo", "PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Like CRCommodityKindCode, this is a one-character code that is checked only by
		/// DataAnnotations validation; the two codes are independent and neither constrains the
		/// other here.
		/// </summary>
		private string m_CRGoodsKindCode;

		///<summary>
		/// признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)
		///</summary>
		[Description(@"признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)")]
		[StringLength(1)]
		[AlbProperty("5.20.0", "casdo", "CRGoodsKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CRGoodsKindCode
		{
			get
			{
				return this.m_CRGoodsKindCode;
			}
			set
			{
				this.m_CRGoodsKindCode = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117[] m_CAValueAmount;

		///<summary>
		/// Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)
		///</summary>
		[Description("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
		[AlbProperty("5.20.0", "casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117[] CAValueAmount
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
		/// Links this goods entry to its payment breakdown. The reference is stored directly, so
		/// two goods entries given the same instance share and mutate one payment object.
		/// </summary>
		private CRPaymentDetailsType_37 m_CRPaymentDetails;

		///<summary>
		/// Сведения о таможенных платежах
		///</summary>
		[Description(@"Сведения о таможенных платежах")]
		[AlbProperty("5.20.0", "cacdo", "CRPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public CRPaymentDetailsType_37 CRPaymentDetails
		{
			get
			{
				return this.m_CRPaymentDetails;
			}
			set
			{
				this.m_CRPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// Its prefix and URI point to the v0.4.11 simple-object namespace rather than the CA one
		/// used by most neighbours. When editing, keep each prefix paired with its own URI.
		/// </summary>
		private string m_AdditionalInfoText;

		///<summary>
		/// Дополнительная информация, относящаяся к описываемому объекту
		///</summary>
		[Description(@"Дополнительная информация, относящаяся к описываемому объекту")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
		
		/// <summary>
		/// Holds further goods details as an array that may be null or empty. Its position number
		/// 13 places it after AdditionalInfoText wherever the position numbers set element order.
		/// </summary>
		private CACommodityDescriptionDetailsType_177[] m_CommodityDescriptionDetails;

		///<summary>
		/// Дополнительные сведения о товаре
		///</summary>
		[Description(@"Дополнительные сведения о товаре")]
		[AlbProperty("5.20.0", "cacdo", "CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public CACommodityDescriptionDetailsType_177[] CommodityDescriptionDetails
		{
			get
			{
				return this.m_CommodityDescriptionDetails;
			}
			set
			{
				this.m_CommodityDescriptionDetails = value;
			}
		}
		
		/// <summary>
		/// This is the last property of the class at position 14. A new property added to this
		/// class needs a position number that does not collide with those already used from 1 to
		/// 14.
		/// </summary>
		private CRAutomobileDetailsType_15 m_CRAutomobileDetails;

		///<summary>
		/// Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера
		///</summary>
		[Description(@"Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера")]
		[AlbProperty("5.20.0", "cacdo", "CRAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CRAutomobileDetailsType_15 CRAutomobileDetails
		{
			get
			{
				return this.m_CRAutomobileDetails;
			}
			set
			{
				this.m_CRAutomobileDetails = value;
			}
		}
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>
	/// компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере
	///</summary>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRPaymentDetails")]
	public class CRPaymentDetailsType_37 : AlbModelBase
	{
		/// <summary>
		/// Only calls the base constructor, so both the per-payment array and TotalAmount start
		/// null.
		/// </summary>
		public CRPaymentDetailsType_37():base(){}



		/// <summary>
		/// Each element describes one kind of payment. TotalAmount below is not derived from these
		/// elements, so a caller that changes an element must update the total separately.
		/// </summary>
		private CRGoodsItemPaymentDetailsType_214[] m_CRGoodsItemPaymentDetails;

		///<summary>
		/// Сведения о таможенном платеже
		///</summary>
		[Description(@"Сведения о таможенном платеже")]
		[AlbProperty("5.20.0", "cacdo", "CRGoodsItemPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CRGoodsItemPaymentDetailsType_214[] CRGoodsItemPaymentDetails
		{
			get
			{
				return this.m_CRGoodsItemPaymentDetails;
			}
			set
			{
				this.m_CRGoodsItemPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// This is a single amount with currency, of the same type used for CAPaymentAmount in each
		/// payment entry; nothing sums those entries into this field.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;

		///<summary>
		/// Итоговая сумма исчисленных платежей (для Российской Федерации)
		///</summary>
		[Description(@"Итоговая сумма исчисленных платежей (для Российской Федерации)")]
		[AlbProperty("5.20.0", "casdo", "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount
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

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>
	/// компоненты, представляющие сведения о таможенном платеже ТПО
	///</summary>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о таможенном платеже ТПО")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRGoodsItemPaymentDetails")]
	public class CRGoodsItemPaymentDetailsType_214 : AlbModelBase
	{
		/// <summary>
		/// Only calls the base constructor; all twelve fields start null.
		/// </summary>
		public CRGoodsItemPaymentDetailsType_214():base(){}



		/// <summary>
		/// The payment kind is held in a dedicated code type rather than a string, so any
		/// validation of its values belongs to that type, not to this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;

		///<summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		///</summary>
		[Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.20.0", "casdo", "CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode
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
		/// Both facets combine to allow at most 24 significant digits, 6 of them after the point,
		/// leaving 18 before it. For example "123.456789" fits, while "1.1234567" has seven
		/// fractional digits and exceeds the limit. The setter stores the text unchecked.
		/// </summary>
		private string m_TaxBaseMeasure;

		///<summary>
		/// База для исчисления платежа
		///</summary>
		[Description(@"База для исчисления платежа")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.20.0", "casdo", "TaxBaseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// The description ties this currency code to the ad valorem case and the next property's
		/// unit code to the specific-rate case. Both can be set or left null together, because
		/// nothing here chooses between them.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;

		///<summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		///</summary>
		[Description(@"Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[AlbProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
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
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;

		///<summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		///</summary>
		[Description(@"Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[AlbProperty("5.20.0", "csdo", "UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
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
		/// Refers to a rate-details type from this namespace. The rate is stored only as given and
		/// is never applied to TaxBaseMeasure in this class.
		/// </summary>
		private DutyTaxFeeRateDetailsType_85 m_EffectiveCustomsRateDetails;

		///<summary>
		/// Сведения о ставке платежа, используемой при расчете
		///</summary>
		[Description(@"Сведения о ставке платежа, используемой при расчете")]
		[AlbProperty("5.20.0", "cacdo", "EffectiveCustomsRateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_85 EffectiveCustomsRateDetails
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
		/// The "DateTime" hint sits on a string property, so the date is kept as raw text, and no
		/// format or calendar check happens on assignment.
		/// </summary>
		private string m_DutyTaxFeeRateDate;

		///<summary>
		/// Дата применения ставки платежа
		///</summary>
		[Description(@"Дата применения ставки платежа")]
		[AlbProperty("5.20.0", "casdo", "DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 m_CustomsTaxPaymentFeatureCode;

		///<summary>
		/// Кодовое обозначение особенности уплаты таможенных и иных платежей
		///</summary>
		[Description(@"Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[AlbProperty("5.20.0", "casdo", "CustomsTaxPaymentFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 CustomsTaxPaymentFeatureCode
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
		/// This uses PaymentAmountWithNCurrencyType_37, a different type from the
		/// PaymentAmountWithCurrencyType_117 of CAPaymentAmount, so the two amounts cannot be
		/// assigned to each other without conversion.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;

		///<summary>
		/// сумма (размер) платежа
		///</summary>
		[Description(@"сумма (размер) платежа")]
		[AlbProperty("5.20.0", "casdo", "CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount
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
		
		private string m_CRPaymentsKindCode;

		///<summary>
		/// Код типа платежа таможенного приходного ордера (для Российской Федерации)
		///</summary>
		[Description(@"Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
		[StringLength(1)]
		[AlbProperty("5.20.0", "casdo", "CRPaymentsKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// The computed amount and the previously paid amount are stored side by side. No
		/// difference or remainder is computed from them here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAPaymentAmount;

		///<summary>
		/// Исчисленная сумма
		///</summary>
		[Description(@"Исчисленная сумма")]
		[AlbProperty("5.20.0", "casdo", "CAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAPaymentAmount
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
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_PreviousCAPaymentAmount;

		///<summary>
		/// Сумма ранее уплаченных платежей (для Российской Федерации)
		///</summary>
		[Description(@"Сумма ранее уплаченных платежей (для Российской Федерации)")]
		[AlbProperty("5.20.0", "casdo", "PreviousCAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 PreviousCAPaymentAmount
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
		/// This is the last property of the class at position 12. Like the other nested references,
		/// it is stored by reference and may be null.
		/// </summary>
		private CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;

		///<summary>
		/// Справочный номер таможенного приходного ордера основного платежа
		///</summary>
		[Description(@"Справочный номер таможенного приходного ордера основного платежа")]
		[AlbProperty("5.20.0", "cacdo", "CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails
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
		
	}
}
