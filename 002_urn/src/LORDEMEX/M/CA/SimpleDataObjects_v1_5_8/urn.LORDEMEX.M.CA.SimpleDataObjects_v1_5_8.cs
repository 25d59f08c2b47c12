/*
 * Defines plain holders for simple values tied to the urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8
 * namespace. They cover coded values with a classifier reference, money amounts with a currency,
 * an exchange rate with a scale, and measured quantities with a unit. Every class derives from
 * LorvaVelBase and keeps each value as a string in a private field behind a get/set pair, with no
 * parsing, validation or defaulting, so null, empty and malformed text pass through unchanged.
 * Welvavio attributes pair each class with a registered name and tag each property with kind
 * XmlAttribute or XmlText. The classes share no state and need no call order.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8
{
	/// <summary>
	/// Holds a country code as text together with the identifier of the classifier it was taken
	/// from. The name registered in WelvavioClass is CACountryCode rather than the C# class name,
	/// so search for that string when matching a mapped name to this class. The two properties are
	/// independent: assigning Value leaves codeListId untouched, and either may be null.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CACountryCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
	public class CACountryCodeType_144 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns whatever was last assigned, or null on a fresh instance because the backing
			// field has no initializer; the tag above gives kind XmlAttribute with type hint
			// String.
			get {
				return this.m_codeListId;
			}
			set {
				// Stores the reference exactly as given; no trimming, length check or lookup
				// against a known list of classifiers happens here.
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// Tagged with kind XmlText and a null type hint, while codeListId is tagged XmlAttribute
		/// with String, so the code itself and its classifier reference are kept in different roles
		/// by these tags.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing storage for the two properties; because the class is [Serializable], these
		/// private fields by name make up its runtime-serialized state, so renaming them changes
		/// that form.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Same codeListId and Value pair as the country code holder, registered as TransportTypeCode.
	/// The description speaks of a numeric designation, yet Value is a string, so a code with
	/// leading zeros such as "01" keeps them instead of collapsing to 1.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "TransportTypeCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки")]
	public class TransportTypeCodeType_74 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Plain read of the backing field; null until a value is assigned.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// The numeric code lives in the text-node property and is never converted to a number
		/// here; callers that compare codes compare strings, so "1" and "01" differ.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Private state behind codeListId and Value; nothing else in the class reads or writes
		/// these fields.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "TNVEDExplanationKindCode")]
	[global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
	public class TNVEDNoteKindCodeType_28 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the stored classifier reference unchanged.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// Kind XmlText: the note-kind code is the text of the element per this tag, with no format
		/// check on the string.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Both fields start as null and only change through the setters.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the numeric code of a tax, fee or other payment kind, registered as
	/// CustomsTaxModeCode, with the usual classifier reference beside it.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CustomsTaxModeCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа")]
	public class CustomsTaxModeCodeType_168 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the classifier reference as last set; no fallback value is supplied when it
			// is null.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// The payment-kind code is kept as raw text; empty and null values are both accepted by
		/// the setter.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing fields for the two string properties above.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Money amount kept as text with two attributes, the currency code and the identifier of the
	/// currency classifier, registered as CAPaymentNAmount. Since Value is a string, an amount such
	/// as "1500.25" keeps its exact digits; no rounding, scale or culture-specific decimal
	/// separator is applied in this class.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CAPaymentNAmount")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
	public class PaymentAmountWithNCurrencyType_141 : LorvaVelBase
	{
		/// <summary>
		/// Tagged XmlAttribute with hint String. This is the currency code itself, while
		/// currencyCodeListId names the classifier that code belongs to; setting one never touches
		/// the other.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение валюты")]
		public string currencyCode
		{
			get {
				return this.m_currencyCode;
			}
			set {
				this.m_currencyCode = value;
			}
		}
		
		/// <summary>
		/// Second attribute of the amount; holds the classifier identifier for currencyCode and may
		/// be left null independently of it.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификатор классификатора валют")]
		public string currencyCodeListId
		{
			get {
				return this.m_currencyCodeListId;
			}
			set {
				this.m_currencyCodeListId = value;
			}
		}
		
		/// <summary>
		/// Сумма в денежном выражении
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the raw amount text; anyone needing a number must parse it and handle null,
			// empty or malformed text on their own side.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Three independent string fields, one per property; no field is derived from another.
		/// </summary>
		private string m_currencyCode;
		private string m_currencyCodeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Exchange rate kept as text together with a currency code, a currency classifier identifier
	/// and a decimal scale exponent, registered as ExchangeRate. It is the only class here with
	/// four properties.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "ExchangeRate")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая информацию о курсе валюты")]
	public class ExchangeRateType_119 : LorvaVelBase
	{
		[WelvavioProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение валюты")]
		public string currencyCode
		{
			// Returns the currency code as stored, or null if never set.
			get {
				return this.m_currencyCode;
			}
			set {
				this.m_currencyCode = value;
			}
		}
		
		/// <summary>
		/// Classifier identifier for currencyCode, tagged as an attribute; it is kept separately
		/// and not checked against the code.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"идентификатор классификатора валют")]
		public string currencyCodeListId
		{
			get {
				return this.m_currencyCodeListId;
			}
			set {
				this.m_currencyCodeListId = value;
			}
		}
		
		/// <summary>
		/// The type hint is Decimal, but the property is a string, so the exponent text is stored
		/// unparsed. Per the description it is a power of ten: scaleNumber "2" stands for 10^2 =
		/// 100 and "0" for 10^0 = 1. Nothing here applies the scale to Value; the two are only
		/// carried side by side.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[global::System.ComponentModel.DescriptionAttribute(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
		public string scaleNumber
		{
			get {
				return this.m_scaleNumber;
			}
			set {
				this.m_scaleNumber = value;
			}
		}
		
		/// <summary>
		/// Курс валюты
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the rate text exactly as assigned; it is not adjusted by scaleNumber.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Four backing fields, one per property, all null on construction.
		/// </summary>
		private string m_currencyCode;
		private string m_currencyCodeListId;
		private string m_scaleNumber;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds a letter code for a method of paying customs or other payments, registered as
	/// CustomsTaxPaymentMethodCode; letter case is kept as given, since nothing normalizes the
	/// string.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CustomsTaxPaymentMethodCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы")]
	public class CustomsTaxPaymentMethodCodeType_192 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the classifier reference for the payment-method code.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// The letter code is stored as text; no length or alphabet check is made here.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing fields for codeListId and Value.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds a letter code for a payment feature, registered as CustomsTaxPaymentFeatureCode, with
	/// the same two-property shape as the payment-method holder.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CustomsTaxPaymentFeatureCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
	public class CustomsTaxPaymentFeatureCodeType_251 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Plain read of the stored classifier reference.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// Text-node property; a null here stays null, since the setter does not substitute an
		/// empty string.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Private state for the two properties of this holder.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds a numeric country code that the description says has three characters, registered as
	/// CountryN3Code. No length check exists, so "4" or "0004" are stored just as readily; because
	/// it is a string, a value such as "012" keeps its leading zero.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CountryN3Code")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором")]
	public class CountryNumber3CodeType_24 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the identifier of the country classifier used for Value.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// The three-character code goes in the text node per the XmlText tag; its length is not
		/// enforced here.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing fields; neither is validated on assignment.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the numeric code of a customs valuation method, registered as BaseValuationMethodCode,
	/// a name that differs from the C# class name.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "BaseValuationMethodCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости")]
	public class ValuationMethodCodeType_62 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the classifier reference for the valuation-method code.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// The method code is kept as text, so comparisons against it are string comparisons.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Two private string fields behind the properties.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Capacity of a checkpoint as measured text with a unit code and a period indicator,
	/// registered as CapacityMeasure. The description asks for a decimal of up to 24 digits with 6
	/// after the point, but the string property enforces neither limit.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CapacityMeasure")]
	[global::System.ComponentModel.DescriptionAttribute(@"Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	public class CheckPointCapacityMeasureType_81 : LorvaVelBase
	{
		/// <summary>
		/// Hint is Boolean, but the property is a string. Per the description "1" means capacity
		/// per day and "0" per hour: Value "500" with indicator "1" reads as 500 per day, and with
		/// "0" as 500 per hour. Other text such as "true" is stored as given.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
		[global::System.ComponentModel.DescriptionAttribute("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0в сутки;\r\n0\u00A0–\u00A0в час")]
		public string CapacityPeriodIndicator
		{
			get {
				return this.m_CapacityPeriodIndicator;
			}
			set {
				this.m_CapacityPeriodIndicator = value;
			}
		}
		
		/// <summary>
		/// Unit code for Value, tagged as an attribute; unlike the quota holder, this class has no
		/// separate unit-classifier identifier.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение единицы измерения")]
		public string measurementUnitCode
		{
			get {
				return this.m_measurementUnitCode;
			}
			set {
				this.m_measurementUnitCode = value;
			}
		}
		
		/// <summary>
		/// Количественное значение, измеренное в какой-либо единице измерения
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the measured quantity as raw text; the period and unit needed to read it sit
			// in the two attribute properties.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Three backing fields, one for each property.
		/// </summary>
		private string m_CapacityPeriodIndicator;
		private string m_measurementUnitCode;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Measured quantity with a unit code, registered as BorderDistanceMeasure. It has the same
	/// two-property shape as the checkpoint capacity holder minus the period indicator; the
	/// 24-digit, 6-fraction limit in the description is not checked here.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "BorderDistanceMeasure")]
	[global::System.ComponentModel.DescriptionAttribute(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	public class FractionNumber24MeasureType_144 : LorvaVelBase
	{
		[WelvavioProperty("5.21.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение единицы измерения")]
		public string measurementUnitCode
		{
			// Returns the unit code as stored, or null if it was never set.
			get {
				return this.m_measurementUnitCode;
			}
			set {
				this.m_measurementUnitCode = value;
			}
		}
		
		/// <summary>
		/// Количественное значение, измеренное в какой-либо единице измерения
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Quantity text as assigned; no unit conversion takes place.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing fields for unit code and value.
		/// </summary>
		private string m_measurementUnitCode;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the numeric code of a customs decision, registered as CustomsDecisionModeCode, which
	/// differs from the C# class name.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CustomsDecisionModeCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами")]
	public class CustomsDecisionCodeType_192 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Plain read of the classifier reference.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// The decision code is kept as raw text in the text-node property.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Private state for codeListId and Value.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the code of a payment guarantee method, registered as PaymentGuaranteeMethodCode, with
	/// the usual classifier reference.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "PaymentGuaranteeMethodCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"Код способа обеспечения уплаты")]
	public class PaymentGuaranteeMethodCodeType_97 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the classifier reference for the guarantee-method code.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the code text unchanged; empty and null both pass through.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Two backing fields, both null until assigned.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the code of a customs procedure kind, registered as CustomsProcedureCode; since it is
	/// a string, leading zeros in the code survive.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CustomsProcedureCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая кодового обозначения вида таможенной процедуры")]
	public class CustomsProcedureCodeType_20 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the stored classifier reference.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the procedure code text as last assigned.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing fields for the two properties.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the numeric code of a goods movement feature, registered as GoodsMoveFeatureCode.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "GoodsMoveFeatureCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение особенности перемещения товаров")]
	public class GoodsMoveFeatureCodeType_220 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Plain read of the classifier reference.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the feature code text; it is never parsed into a number.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Private fields behind codeListId and Value.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds a letter code for a customs payment preference, registered as
	/// CustomsClearanceChargesPrefCode, a name that differs from the C# class name; letter case is
	/// preserved.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CustomsClearanceChargesPrefCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей")]
	public class CustomsTaxPrefCodeType_192 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the classifier reference for the preference code.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// The preference code is stored as text without any check against the classifier.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing fields for the two string properties.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the code of delivery terms, registered as DeliveryTermsCode, together with the
	/// identifier of the delivery-terms classifier.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "DeliveryTermsCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки")]
	public class DeliveryTermsCodeType_225 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the classifier reference as stored.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the delivery-terms code text exactly as assigned.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Private state; both fields start as null.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the numeric code of a goods location, registered as GoodsLocationCode.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "GoodsLocationCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение места нахождения товаров")]
	public class GoodsLocationCodeType_150 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Plain read of the classifier reference.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the location code text; leading zeros are kept because the value is a
			// string.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Backing fields for codeListId and Value.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Holds the numeric code of a transit guarantee measure, registered as
	/// TransitGuaranteeMeasureCode, with its classifier reference.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "TransitGuaranteeMeasureCode")]
	[global::System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита")]
	public class TransitGuaranteeMeasureCodeType_120 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the classifier reference for the guarantee-measure code.
			get {
				return this.m_codeListId;
			}
			set {
				this.m_codeListId = value;
			}
		}
		
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the measure code text unchanged.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Two private string fields behind the properties.
		/// </summary>
		private string m_codeListId;
		private string m_Value;
		#endregion 
	}
		
	/// <summary>
	/// Quota quantity kept as text with a unit code and the identifier of the unit classifier,
	/// registered as GoodsQuotaMeasure. It differs from the border-distance holder by the extra
	/// measurementUnitCodeListId attribute; the 24-digit, 6-fraction limit in the description is
	/// not enforced.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "GoodsQuotaMeasure")]
	[global::System.ComponentModel.DescriptionAttribute(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	public class UnifiedFractionNumber246MeasureType_123 : LorvaVelBase
	{
		[WelvavioProperty("5.21.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение единицы измерения")]
		public string measurementUnitCode
		{
			// Returns the unit code as stored; it is not checked against
			// measurementUnitCodeListId.
			get {
				return this.m_measurementUnitCode;
			}
			set {
				this.m_measurementUnitCode = value;
			}
		}
		
		/// <summary>
		/// Names the classifier that measurementUnitCode comes from; it is set independently, so a
		/// unit code may exist without it and the reverse.
		/// </summary>
		[WelvavioProperty("5.21.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификатор классификатора единиц измерения")]
		public string measurementUnitCodeListId
		{
			get {
				return this.m_measurementUnitCodeListId;
			}
			set {
				this.m_measurementUnitCodeListId = value;
			}
		}
		
		/// <summary>
		/// Количественное значение, измеренное в какой-либо единице измерения
		/// </summary>
		[WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		public string Value
		{
			// Returns the quota quantity as raw text; no unit conversion or numeric parsing
			// happens here.
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}

		#region 
		/// <summary>
		/// Three backing fields, one per property, all null on construction.
		/// </summary>
		private string m_measurementUnitCode;
		private string m_measurementUnitCodeListId;
		private string m_Value;
		#endregion 
	}
}
