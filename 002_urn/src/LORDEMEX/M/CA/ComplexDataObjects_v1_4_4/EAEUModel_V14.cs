/*
 * Defines plain data classes for customs records: a customs mark, the customs official behind it,
 * one payment calculation, an official's signature, a customs procedure, and the representative
 * who filled in a declaration. Each class keeps private fields behind get/set properties that
 * store and return values exactly as given, with no checks or conversion. The attributes are
 * metadata only: the element names, namespaces, positions, lengths, digit counts and patterns they
 * carry are enforced only by code that reads them, and nothing in these classes reads them.
 * Classes nest; both the mark and the signature hold CustomsPersonDetailsType_187, so a change to
 * that class reaches both. Every class and property is tagged twice, for "5.14.0" and "5.14.2",
 * with the other arguments identical.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// Служебная отметка таможенного органа
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsMarkDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsMarkDetails")]
	[Description("Служебная отметка таможенного органа")]
	[Serializable]
	public class CustomsMarkDetailsType_5 : LorvaVelBase {
		#region CustomsMarkCode
		/// <summary>
		/// Backing field for a code of at most three characters. StringLength(3) sets only a
		/// maximum, so "A1" also meets it, and a DataAnnotations validator treats null as valid.
		/// </summary>
		private string _CustomsMarkCode;

		/// <summary>
		/// Код отметки таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(3)]
		[Description("Код отметки таможенного органа")]
		public string CustomsMarkCode {
			get { return _CustomsMarkCode; }
			// Stores the value as given, with no trimming or length check, so a four-character
			// code stays here unnoticed until something evaluates the attributes.
			set { _CustomsMarkCode = value; }
		}
		#endregion
		#region ActInspectionDocIdDetails
		/// <summary>
		/// Null means the registration number is left out. The false flag and order 2 are the same
		/// in both format versions, so a change to one WelvavioProperty line should be mirrored in
		/// the other.
		/// </summary>
		private CustomsDocumentIdDetailsType_244 _ActInspectionDocIdDetails;

		/// <summary>
		/// Регистрационный номер документа, подтверждающего проведение досмотра (осмотра) товаров
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер документа, подтверждающего проведение досмотра (осмотра) товаров")]
		public CustomsDocumentIdDetailsType_244 ActInspectionDocIdDetails {
			// The last WelvavioProperty argument is null here. That holds for every property in
			// this file whose C# type is neither string nor string[]; the string-backed ones name
			// "String", "String[]", "Decimal" or "DateTime" instead.
			get { return _ActInspectionDocIdDetails; }
			set { _ActInspectionDocIdDetails = value; }
		}
		#endregion
		#region DocumentBoxId
		/// <summary>
		/// The box number is kept as text, not a number, so any leading zeros survive. Its bounds
		/// of 1 to 4 characters come from the Welvavio attributes, not from this setter.
		/// </summary>
		private string _DocumentBoxId;

		/// <summary>
		/// Номер графы документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.14.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер графы документа")]
		public string DocumentBoxId {
			get { return _DocumentBoxId; }
			// With the 1 to 4 bounds, "07" and "0012" are in range, while "" and "12345" are not.
			// The setter accepts all four.
			set { _DocumentBoxId = value; }
		}
		#endregion
		#region DescriptionText
		/// <summary>
		/// Each array element holds part of the mark text. "String[]" is the only array type name
		/// in this file, so this is the one repeating value among these classes.
		/// </summary>
		private string[] _DescriptionText;

		/// <summary>
		/// Текст служебной отметки
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Текст служебной отметки")]
		public string[] DescriptionText {
			// Returns the stored array itself, so writing into an element of the returned array
			// changes this mark's text without going through the setter.
			get { return _DescriptionText; }
			// Keeps the caller's array reference. Later changes the caller makes to that array
			// show up here too, and assigning null clears the text.
			set { _DescriptionText = value; }
		}
		#endregion
		#region EventDateTime
		/// <summary>
		/// Held as a string although its type-name argument is "DateTime". The value is kept
		/// verbatim, so its format and time zone are whatever the caller wrote.
		/// </summary>
		private string _EventDateTime;

		/// <summary>
		/// Дата и время проставления служебной отметки
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время проставления служебной отметки")]
		public string EventDateTime {
			get { return _EventDateTime; }
			// Accepts any text, including text that is not a date; nothing here parses or
			// normalises it.
			set { _EventDateTime = value; }
		}
		#endregion
		#region CustomsPersonDetails
		/// <summary>
		/// CustomsPersonSignDetailsType_160 uses the same type, so adding or changing a field in
		/// CustomsPersonDetailsType_187 alters both the mark record and the signature record.
		/// </summary>
		private CustomsPersonDetailsType_187 _CustomsPersonDetails;

		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_187 CustomsPersonDetails {
			get { return _CustomsPersonDetails; }
			// Keeps the reference it is given. If one CustomsPersonDetailsType_187 instance is
			// assigned to two marks, editing the official through one mark changes the other.
			set { _CustomsPersonDetails = value; }
		}
		#endregion
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// компоненты, представляющие сведения о должностном лице таможенного органа
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsPersonDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsPersonDetails")]
	[Description("компоненты, представляющие сведения о должностном лице таможенного органа")]
	[Serializable]
	public class CustomsPersonDetailsType_187 : LorvaVelBase {
		#region FullNameDetails
		/// <summary>
		/// Uses the name type from the ComplexDataObjects v0.4.6 namespace. Its attributes pair the
		/// prefix "ccdo" with that namespace, and this is the only property in the file that uses
		/// that prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 _FullNameDetails;

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 FullNameDetails {
			get { return _FullNameDetails; }
			set { _FullNameDetails = value; }
		}
		#endregion
		#region PositionName
		/// <summary>
		/// A job title of 1 to 120 characters by its Welvavio bounds. An empty string falls below
		/// the minimum, while null leaves the title absent.
		/// </summary>
		private string _PositionName;

		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("Наименование должности сотрудника")]
		public string PositionName {
			get { return _PositionName; }
			// Stores the title untrimmed, so leading or trailing spaces count toward the
			// 120-character bound wherever it is checked.
			set { _PositionName = value; }
		}
		#endregion
		#region LNPId
		/// <summary>
		/// Text of 1 to 4 characters, so "0042" and "42" are different values. The setter neither
		/// pads nor strips zeros.
		/// </summary>
		private string _LNPId;

		/// <summary>
		/// Номер ЛНП должностного лица таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[Description("Номер ЛНП должностного лица таможенного органа")]
		public string LNPId {
			get { return _LNPId; }
			set { _LNPId = value; }
		}
		#endregion
		#region CustomsOfficeCode
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10", "10005" and
		/// "10005020" match, while "100", "1000" and "1000A" do not. RegularExpressionAttribute
		/// treats null and empty as valid, so an unset code passes that check.
		/// </summary>
		private string _CustomsOfficeCode;

		/// <summary>
		/// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
		public string CustomsOfficeCode {
			get { return _CustomsOfficeCode; }
			// Does not apply the pattern. A value such as "ABC" is stored and fails only when the
			// RegularExpression attribute is evaluated.
			set { _CustomsOfficeCode = value; }
		}
		#endregion
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// Компоненты, представляющие информацию о расчете таможенного платежа
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsPaymentDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsPaymentDetails")]
	[Description("Компоненты, представляющие информацию о расчете таможенного платежа")]
	[Serializable]
	public class CustomsPaymentDetailsType_71 : LorvaVelBase {
		#region CustomsTaxModeCode
		/// <summary>
		/// A tax or fee kind code capped at four characters by StringLength(4), with no minimum, so
		/// "" and "1010" both meet that attribute.
		/// </summary>
		private string _CustomsTaxModeCode;

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(4)]
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public string CustomsTaxModeCode {
			get { return _CustomsTaxModeCode; }
			set { _CustomsTaxModeCode = value; }
		}
		#endregion
		#region TaxBaseMeasure
		/// <summary>
		/// A decimal kept as text. Read as the XML Schema facets they are named for, TotalDigits 24
		/// and FractionDigits 6 allow 24 digits in all with at most 6 after the point.
		/// "123456789012345678.123456" (18 + 6 digits) fits, while "1.1234567" has one fraction
		/// digit too many.
		/// </summary>
		private string _TaxBaseMeasure;

		/// <summary>
		/// Основа начисления платежа
		/// </summary>
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("5.14.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Основа начисления платежа")]
		public string TaxBaseMeasure {
			get { return _TaxBaseMeasure; }
			// Stores the text unchanged, so a value such as "12,5" or "abc" is kept. Any
			// arithmetic needs the caller to parse the value, and nothing here checks the digit
			// facets.
			set { _TaxBaseMeasure = value; }
		}
		#endregion
		#region UnifiedCurrencyN3Code
		/// <summary>
		/// The currency of an ad valorem base sits beside the unit of a specific base at position
		/// 4. Nothing in this class makes the two exclusive, so either, both or neither may be set.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 _UnifiedCurrencyN3Code;

		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code {
			get { return _UnifiedCurrencyN3Code; }
			set { _UnifiedCurrencyN3Code = value; }
		}
		#endregion
		#region UnifiedMeasurementUnitCode
		/// <summary>
		/// UnifiedCode20Type_123 belongs to the SimpleDataObjects v0.4.6 namespace. Its attributes
		/// therefore use the prefix "csdo" rather than the "casdo" used by this class's own simple
		/// codes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 _UnifiedMeasurementUnitCode;

		/// <summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode {
			get { return _UnifiedMeasurementUnitCode; }
			set { _UnifiedMeasurementUnitCode = value; }
		}
		#endregion
		#region EffectiveCustomsRateDetails
		/// <summary>
		/// Holds the rate applied in the calculation. DutyTaxFeeRateDate, at the next position,
		/// records the date that rate applies to.
		/// </summary>
		private DutyTaxFeeRateDetailsType_187 _EffectiveCustomsRateDetails;

		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о ставке платежа, используемой при расчете")]
		public DutyTaxFeeRateDetailsType_187 EffectiveCustomsRateDetails {
			get { return _EffectiveCustomsRateDetails; }
			set { _EffectiveCustomsRateDetails = value; }
		}
		#endregion
		#region DutyTaxFeeRateDate
		/// <summary>
		/// Like EventDateTime, a date kept as unparsed text under the type name "DateTime".
		/// </summary>
		private string _DutyTaxFeeRateDate;

		/// <summary>
		/// Дата применения ставки платежа
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата применения ставки платежа")]
		public string DutyTaxFeeRateDate {
			get { return _DutyTaxFeeRateDate; }
			set { _DutyTaxFeeRateDate = value; }
		}
		#endregion
		#region CustomsTaxPaymentFeatureCode
		/// <summary>
		/// A payment-feature code capped at two characters. As with the other StringLength caps
		/// here, the setter does not enforce the cap.
		/// </summary>
		private string _CustomsTaxPaymentFeatureCode;

		/// <summary>
		/// Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		[Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		public string CustomsTaxPaymentFeatureCode {
			get { return _CustomsTaxPaymentFeatureCode; }
			set { _CustomsTaxPaymentFeatureCode = value; }
		}
		#endregion
		#region CAPaymentNAmount
		/// <summary>
		/// The payment amount type lives in the CA SimpleDataObjects v1.4.4 namespace, hence the
		/// prefix "casdo". Its type-name argument is null all the same, because its C# type is not
		/// a string.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 _CAPaymentNAmount;

		/// <summary>
		/// Сумма платежа
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сумма платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
			get { return _CAPaymentNAmount; }
			set { _CAPaymentNAmount = value; }
		}
		#endregion
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// Сведения о должностном лице таможенного органа, подписавшем документ
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsPersonSignDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsPersonSignDetails")]
	[Description("Сведения о должностном лице таможенного органа, подписавшем документ")]
	[Serializable]
	public class CustomsPersonSignDetailsType_160 : LorvaVelBase {
		#region CustomsPersonDetails
		/// <summary>
		/// Reuses CustomsPersonDetailsType_187, so a signer carries the same name, position, LNP
		/// number and office code fields as the official on a customs mark.
		/// </summary>
		private CustomsPersonDetailsType_187 _CustomsPersonDetails;

		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_187 CustomsPersonDetails {
			get { return _CustomsPersonDetails; }
			set { _CustomsPersonDetails = value; }
		}
		#endregion
		#region SigningDateTime
		/// <summary>
		/// Fill-in or signing time, kept as raw text tagged "DateTime". This class does not compare
		/// it with anything in the person details.
		/// </summary>
		private string _SigningDateTime;

		/// <summary>
		/// дата и время заполнения (подписи) документа
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата и время заполнения (подписи) документа")]
		public string SigningDateTime {
			get { return _SigningDateTime; }
			set { _SigningDateTime = value; }
		}
		#endregion
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// компоненты, представляющие сведения о таможенной процедуре
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsProcedureDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsProcedureDetails")]
	[Description("компоненты, представляющие сведения о таможенной процедуре")]
	[Serializable]
	public class CustomsProcedureDetailsType_222 : LorvaVelBase {
		#region CustomsProcedureCode
		/// <summary>
		/// The current procedure code, capped at two characters by StringLength(2), so a
		/// one-character value such as "4" also meets the attribute.
		/// </summary>
		private string _CustomsProcedureCode;

		/// <summary>
		/// Кодовое обозначение таможенной процедуры
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		[Description("Кодовое обозначение таможенной процедуры")]
		public string CustomsProcedureCode {
			get { return _CustomsProcedureCode; }
			set { _CustomsProcedureCode = value; }
		}
		#endregion
		#region PreviousCustomsProcedureModeCode
		/// <summary>
		/// The preceding procedure code carries the same two-character cap as the current one. A
		/// null value leaves it out, and the setter never compares the two codes.
		/// </summary>
		private string _PreviousCustomsProcedureModeCode;

		/// <summary>
		/// кодовое обозначение предшествующей таможенной процедуры
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		[Description("кодовое обозначение предшествующей таможенной процедуры")]
		public string PreviousCustomsProcedureModeCode {
			get { return _PreviousCustomsProcedureModeCode; }
			set { _PreviousCustomsProcedureModeCode = value; }
		}
		#endregion
		#region GoodsMoveFeatureCode
		/// <summary>
		/// A goods-movement feature code capped at three characters, one more than the two
		/// procedure codes above it.
		/// </summary>
		private string _GoodsMoveFeatureCode;

		/// <summary>
		/// Кодовое обозначение особенности перемещения товаров
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(3)]
		[Description("Кодовое обозначение особенности перемещения товаров")]
		public string GoodsMoveFeatureCode {
			get { return _GoodsMoveFeatureCode; }
			set { _GoodsMoveFeatureCode = value; }
		}
		#endregion
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// Сведения о лице, заполнившем таможенную декларацию
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsRepresentativeDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsRepresentativeDetails")]
	[Description("Сведения о лице, заполнившем таможенную декларацию")]
	[Serializable]
	public class CustomsRepresentativeDetailsType_75 : LorvaVelBase {
		#region BrokerRegistryDocDetails
		/// <summary>
		/// Positions 1 to 3 in this class hold the registry entry, then the contract, then the
		/// signatory. Each setter accepts null, so any of the three may be missing.
		/// </summary>
		private BrokerRegistryDocDetailsType_10 _BrokerRegistryDocDetails;

		/// <summary>
		/// Сведения о включении лица в реестр таможенных представителей
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о включении лица в реестр таможенных представителей")]
		public BrokerRegistryDocDetailsType_10 BrokerRegistryDocDetails {
			get { return _BrokerRegistryDocDetails; }
			set { _BrokerRegistryDocDetails = value; }
		}
		#endregion
		#region RepresentativeContractDetails
		/// <summary>
		/// The contract between the representative and the declarant. The class does not check that
		/// it belongs with the registry entry above.
		/// </summary>
		private RepresentativeContractDetailsType_195 _RepresentativeContractDetails;

		/// <summary>
		/// Договор таможенного представителя с декларантом (заявителем)
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Договор таможенного представителя с декларантом (заявителем)")]
		public RepresentativeContractDetailsType_195 RepresentativeContractDetails {
			get { return _RepresentativeContractDetails; }
			set { _RepresentativeContractDetails = value; }
		}
		#endregion
		#region SignatoryPersonDetails
		/// <summary>
		/// Uses SignatoryPersonDetailsType_32, a different type from CustomsPersonDetailsType_187
		/// used for customs officials, so the two person records cannot be assigned to each other's
		/// properties.
		/// </summary>
		private SignatoryPersonDetailsType_32 _SignatoryPersonDetails;

		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		public SignatoryPersonDetailsType_32 SignatoryPersonDetails {
			get { return _SignatoryPersonDetails; }
			set { _SignatoryPersonDetails = value; }
		}
		#endregion
	}
}
