/*
 * Declares four serializable data classes, each derived from AlbModel.AlbModelBase, that hold the
 * fields of a lost goods item, an unused component of a customs payment rate, an invoice value and
 * a route point. Each property only reads and writes its private backing field. It carries no
 * logic, and the classes share no state. The attributes on each class and property bind it to a
 * schema name, a namespace prefix and URI, a position and a value type, repeated once for each of
 * the versions 5.17.0, 5.18.0 and 5.19.0. Limits such as digit counts, lengths and patterns are
 * declared only as attributes, and the setters never check them.
 */
using System;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения об утраченном товаре или его части.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об утраченном товаре или его части")]
	[AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "LostGoodsItemDetails")]
	[AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "LostGoodsItemDetails")]
	[AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "LostGoodsItemDetails")]
	public class LostGoodsItemDetailsType : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		string m_BillOfLandingOrdinal;
		/// <summary>
		/// The class is registered under the schema name LostGoodsItemDetails for three versions,
		/// and every property repeats one AlbProperty per version with otherwise identical
		/// arguments, so supporting another version means adding a line to the class and to each
		/// property. BillOfLandingOrdinal is a string although its AlbProperty names Decimal. The
		/// total-digits facet of 3 admits values up to 999.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер накладной")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string BillOfLandingOrdinal
		{
			// Returns the backing field unchanged. No constructor or field initializer is shown,
			// so this stays null until a caller assigns it.
			get
			{
				return this.m_BillOfLandingOrdinal;
			}
			set
			{
				// Stores the value exactly as given. Nothing here parses it or applies the
				// three-digit facet, so "abc", "1000" or null are all accepted.
				this.m_BillOfLandingOrdinal = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The integer argument after the false flag is 2 here, following 1 on
		/// BillOfLandingOrdinal. Within each class these integers count up from 1 in declaration
		/// order, so inserting or moving a property means renumbering the ones after it.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Порядковый номер упаковки
		/// </summary>
		string m_PackageOrdinal;
		/// <summary>
		/// Shares the three-digit facet with the two ordinals above, so the highest conforming
		/// value is 999.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер упаковки")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageOrdinal
		{
			get
			{
				return this.m_PackageOrdinal;
			}
			set
			{
				this.m_PackageOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида утраты товара или его части
		/// </summary>
		string m_LossKindCode;
		/// <summary>
		/// Declares a length of 1 to 20 characters. An empty string breaks the minimum, and
		/// "ABCDEFGHIJKLMNOPQRSTU" (21 characters) breaks the maximum. The setter stores either
		/// without complaint.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида утраты товара или его части")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LossKindCode
		{
			get
			{
				return this.m_LossKindCode;
			}
			set
			{
				// Stored as given, with no trimming or length check.
				this.m_LossKindCode = value;
			}
		}
		
		/// <summary>
		/// Количество утраченных упаковок
		/// </summary>
		string m_PackageQuantity;
		/// <summary>
		/// From here the class uses the csdo prefix with the SimpleDataObjects v0.4.11 URI instead
		/// of casdo. The total-digits facet of 8 admits whole counts up to 99999999.
		/// </summary>
		[System.ComponentModel.Description("Количество утраченных упаковок")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbProperty("5.17.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageQuantity
		{
			get
			{
				return this.m_PackageQuantity;
			}
			set
			{
				this.m_PackageQuantity = value;
			}
		}
		
		/// <summary>
		/// Вес брутто утраченной части товара
		/// </summary>
		UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
		/// <summary>
		/// The last AlbProperty argument is null rather than a type name. In the shown code every
		/// string property names Decimal, String or DateTime there, while every property of another
		/// type passes null.
		/// </summary>
		[System.ComponentModel.Description("Вес брутто утраченной части товара")]
		[AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// Keeps whatever object is assigned, null included. Reading the measure back gives
				// that same assigned value.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество утраченного товара в дополнительных единицах измерения
		/// </summary>
		GoodsMeasureDetailsType m_GoodsMeasureDetails;
		/// <summary>
		/// Uses the cacdo prefix and the ComplexDataObjects v1.5.2 URI. This is the same URI the
		/// classes themselves are registered under, whereas the other properties point to the
		/// simple-object namespaces.
		/// </summary>
		[System.ComponentModel.Description("Количество утраченного товара в дополнительных единицах измерения")]
		[AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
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
	}
	
	/// <summary>
	/// Сведения о составляющей ставке таможенного платежа.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о составляющей ставке таможенного платежа")]
	[AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IneffectiveTaxRateDetails")]
	[AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IneffectiveTaxRateDetails")]
	[AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IneffectiveTaxRateDetails")]
	public class IneffectiveTaxRateDetailsType : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение вида ставки платежа
		/// </summary>
		string m_DutyTaxFeeRateKindCode;
		/// <summary>
		/// This class is registered as IneffectiveTaxRateDetails. StringLength(1) comes from
		/// System.ComponentModel.DataAnnotations and sets a maximum of one character with no
		/// minimum. It treats null as valid and only acts when a validator such as
		/// Validator.TryValidateObject runs, never in this setter.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode
		{
			get
			{
				return this.m_DutyTaxFeeRateKindCode;
			}
			set
			{
				// Stored without the one-character check, so "AB" is kept as is.
				this.m_DutyTaxFeeRateKindCode = value;
			}
		}
		
		/// <summary>
		/// Значение ставки платежа
		/// </summary>
		string m_DutyTaxFeeRateValue;
		/// <summary>
		/// The facets allow 12 digits in total, at most 6 of them after the decimal point.
		/// "1234567.1" conforms (8 digits, 1 fractional), "1.1234567" has too many fractional
		/// digits, and "1234567.123456" has 13 digits in all. The value is held as text, so no
		/// rounding happens here.
		/// </summary>
		[System.ComponentModel.Description("Значение ставки платежа")]
		[AlbModel.AlbTotalDigitsFacet(12)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue
		{
			get
			{
				return this.m_DutyTaxFeeRateValue;
			}
			set
			{
				// Assigning a string with more digits than the facets allow still succeeds.
				// Whatever reads the attributes has to reject it.
				this.m_DutyTaxFeeRateValue = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение единицы измерения (специфическая ставка)
		/// </summary>
		UnifiedCode20Type m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Refers to a type from the simple-object namespaces, so it carries a null type name and
		/// no facet attributes of its own.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
		[AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type UnifiedMeasurementUnitCode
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
		/// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		/// </summary>
		UnifiedCurrencyN3CodeType m_UnifiedCurrencyN3Code;
		/// <summary>
		/// Same pattern as the unit code: csdo prefix, v0.4.11 URI and null type name, at position
		/// 4 of this class.
		/// </summary>
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCurrencyN3CodeType UnifiedCurrencyN3Code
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
		/// Порядковый номер неиспользуемой компоненты ставки
		/// </summary>
		string m_ObjectOrdinal;
		/// <summary>
		/// Uses the csdo prefix, unlike the casdo neighbours on either side. The same element name
		/// and three-digit facet appear on RoutePointDetailsType.ObjectOrdinal at position 3
		/// instead of 5.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер неиспользуемой компоненты ставки")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		string m_WeightRatioNumber;
		/// <summary>
		/// The facets allow 9 digits in total with at most 3 after the point. "123456.789" fits
		/// exactly, "1.2345" has four fractional digits, and "1234567.891" has 10 digits in all.
		/// </summary>
		[System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[AlbModel.AlbTotalDigitsFacet(9)]
		[AlbModel.AlbFractionDigitsFacet(3)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightRatioNumber
		{
			get
			{
				return this.m_WeightRatioNumber;
			}
			set
			{
				// Stored as raw text. The Decimal named in AlbProperty describes the element, not
				// this field.
				this.m_WeightRatioNumber = value;
			}
		}
		
		/// <summary>
		/// Код операции сравнения
		/// </summary>
		string m_OperationSignCode;
		/// <summary>
		/// Limited to at most one character by StringLength(1), as with DutyTaxFeeRateKindCode.
		/// Null and the empty string pass that attribute.
		/// </summary>
		[System.ComponentModel.Description("Код операции сравнения")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationSignCode
		{
			get
			{
				return this.m_OperationSignCode;
			}
			set
			{
				// No check happens here, so a longer code is kept until a validator is run.
				this.m_OperationSignCode = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие базовые сведения о стоимости товара по контракту
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
	[AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InvoiceValueDetails")]
	[AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InvoiceValueDetails")]
	[AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InvoiceValueDetails")]
	public class InvoiceValueBaseDetailsType : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
		/// </summary>
		CAAmountWithCurrencyType m_CAInvoiceValueAmount;
		/// <summary>
		/// This class is registered under the schema name InvoiceValueDetails, which differs from
		/// the C# class name. Searching for the schema name finds this attribute rather than the
		/// class. All three properties use casdo, the CA SimpleDataObjects URI and a null type
		/// name.
		/// </summary>
		[System.ComponentModel.Description("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
		[AlbModel.AlbProperty("5.17.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CAAmountWithCurrencyType CAInvoiceValueAmount
		{
			get
			{
				return this.m_CAInvoiceValueAmount;
			}
			set
			{
				// Holds the assigned amount as is. No currency or value consistency with the other
				// two properties is enforced.
				this.m_CAInvoiceValueAmount = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость разобранного товара
		/// </summary>
		PaymentAmountWithCurrencyType m_TotalAmount;
		/// <summary>
		/// Position 2 of this class, between the invoice amount and the exchange rate.
		/// </summary>
		[System.ComponentModel.Description("Общая стоимость разобранного товара")]
		[AlbModel.AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType TotalAmount
		{
			get
			{
				return this.m_TotalAmount;
			}
			set
			{
				// The setter does not recompute or compare this total against
				// CAInvoiceValueAmount.
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Курс валюты цены договора или валюты платежа (оценки)
		/// </summary>
		ExchangeRateType m_ExchangeRate;
		/// <summary>
		/// Position 3, the last element of this class.
		/// </summary>
		[System.ComponentModel.Description("Курс валюты цены договора или валюты платежа (оценки)")]
		[AlbModel.AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				// The setter applies no conversion between the rate and either amount.
				this.m_ExchangeRate = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о пункте маршрута транспортного средства
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
	[AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ItineraryPointDetails")]
	[AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ItineraryPointDetails")]
	[AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ItineraryPointDetails")]
	public class RoutePointDetailsType : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		UnifiedCountryCodeType m_UnifiedCountryCode;
		/// <summary>
		/// This class is registered under the schema name ItineraryPointDetails, not its C# name.
		/// It mixes csdo properties with one casdo property, PlaceName.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Stored as given, and null until assigned.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование (название) места (географического пункта)
		/// </summary>
		string m_PlaceName;
		/// <summary>
		/// Declares a length of 1 to 120 characters. It is the only casdo property in this class.
		/// </summary>
		[System.ComponentModel.Description("Наименование (название) места (географического пункта)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				// Stored without the length limits, so an empty or longer name is accepted here.
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер пункта маршрута
		/// </summary>
		string m_ObjectOrdinal;
		/// <summary>
		/// Three-digit facet, so values up to 999. Unlike ObjectOrdinal in
		/// IneffectiveTaxRateDetailsType, this one sits at position 3.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер пункта маршрута")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				// Stored as raw text without parsing.
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		string m_CustomsOfficeCode;
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. For example "10", "10005"
		/// and "10005020" match, while "1000", "100050" or "1000502A" do not.
		/// RegularExpressionAttribute counts null and the empty string as valid, and the pattern is
		/// only applied when a DataAnnotations validator runs.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// Any string is stored, including ones the pattern above would reject.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		string m_CustomsOfficeName;
		/// <summary>
		/// Declares a length of 1 to 50 characters, the shortest maximum of the name fields in this
		/// file.
		/// </summary>
		[System.ComponentModel.Description("Наименование таможенного органа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.17.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName
		{
			get
			{
				return this.m_CustomsOfficeName;
			}
			set
			{
				// Stored unchanged, so trailing spaces count toward any later length check.
				this.m_CustomsOfficeName = value;
			}
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		string m_EventDate;
		/// <summary>
		/// A string although AlbProperty names DateTime, and it has no facet or pattern attribute.
		/// Its format depends entirely on what the caller assigns.
		/// </summary>
		[System.ComponentModel.Description("Дата")]
		[AlbModel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				// Keeps the text as given. It is not parsed into a DateTime, so an invalid date is
				// only detected, if at all, outside this class.
				this.m_EventDate = value;
			}
		}
	}
}
