/*
 * Holds one payment entry as string fields and exposes some of them as properties whose attributes
 * describe an XML element for each schema version label. The class-level AlbClass entries pair
 * each of 23 version labels with a namespace URI, and several labels share one URI: 5.13.0 through
 * 5.13.4 all point at the 5.12.0 namespace, while 5.25.0 and 5.26.0 point at the 5.24.0 one. Every
 * property lists the same 23 labels with the same version suffixes in its own namespace. Values
 * pass through the accessors unchanged, so a format or range rule written in an attribute only
 * takes effect where code reads that attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
	/// <summary>
	/// Платеж по товару
	/// </summary>
	[Serializable]
	[Description("Платеж по товару")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", null)]
	[AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", null)]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", null)]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
	public partial class PaymentInfoType_125 : LorvaVelBase
	{
		// Backing store for PaymentModeCode; like every field here it starts as null and the class
		// assigns no default, so reading an unset instance gives null rather than an empty string.
		private string m_PaymentModeCode;
		// The amount is held as text even though its property metadata names the Decimal type, so
		// the digits and separator are kept exactly as supplied and nothing rounds them to two
		// fraction digits on assignment.
		private string m_PaymentAmount;
		// The currency of the amount is kept as text, so a code with leading zeros such as "001"
		// keeps all three characters, because no numeric conversion takes place.
		private string m_PaymentCurrencyCode;
		// The base value for the charge, stored as text; its property declares a lower bound of
		// "0" and up to six fraction digits, and neither limit is applied when the field is
		// written.
		private string m_TaxBase;
		// The currency of the base value is a separate field from the payment currency in
		// m_PaymentCurrencyCode, so the two can hold different codes for the same entry.
		private string m_TaxBaseCurrencyCode;
		// First of three parallel rate groups: Rate, RateTypeCode, RateCurrencyCode,
		// RateTNVEDQualifierCode and WeightingFactor here, then the same five names with suffix 2
		// and suffix 3 below, fifteen fields in all; keep the three groups aligned when adding or
		// renaming a member of one of them.
		private string m_Rate;
		private string m_RateTypeCode;
		private string m_RateCurrencyCode;
		private string m_RateTNVEDQualifierCode;
		private string m_WeightingFactor;
		// Declared between the first and second rate groups; OperationsSign takes the same place
		// between the second and third groups, and ComparisonResult follows the third.
		private string m_ComparisonOperationsSign;
		// Second rate group, with the same five members as the first under suffix 2.
		private string m_Rate2;
		private string m_RateTypeCode2;
		private string m_RateCurrencyCode2;
		private string m_RateTNVEDQualifierCode2;
		private string m_WeightingFactor2;
		// Sits between the second and third rate groups and has no suffix, unlike the rate members
		// around it.
		private string m_OperationsSign;
		// Third rate group, with the same five members under suffix 3.
		private string m_Rate3;
		private string m_RateTypeCode3;
		private string m_RateCurrencyCode3;
		private string m_RateTNVEDQualifierCode3;
		private string m_WeightingFactor3;
		// Stored as plain text like the rate fields it follows, so the class does not tie it to
		// any computation over the three groups.
		private string m_ComparisonResult;
		// The date is kept as a string, so its format is whatever the caller supplies; nothing
		// here parses or checks it.
		private string m_RateUseDate;
		private string m_PaymentCode;
		// NumberDays, NumberStages and NumberMonths are text rather than integers, so "0", an
		// empty string and null are three distinct states a reader has to handle.
		private string m_NumberDays;
		private string m_NumberStages;
		private string m_NumberMonths;
		// Stored as a string like the other rate-related fields, so no numeric range applies to it
		// here.
		private string m_TariffRate;
		// Kept as text, so a value such as "01" keeps its leading zero and is not equal to "1" in
		// a string comparison.
		private string m_LineNumber;
		private string m_NumberGroup;
		// The name of the payment kind is stored independently of m_PaymentModeCode; nothing in
		// the class keeps the two consistent.
		private string m_PaymentModeName;
		// These two are the only fields whose type is not string; both start as null, so any code
		// that reaches into their members must check for null first.
		private NormImportType_33 m_NormImport;
		private NormExcessType_68 m_NormExcess;
		// A qualifier for the tax base, parallel to the RateTNVEDQualifierCode fields of the three
		// rate groups.
		private string m_TaxBaseTNVEDQualifierCode;
		// Kept as text like the other numeric-looking fields, so it is stored exactly as given.
		private string m_PrecedingDocumentGoodsNumeric;

		/// <summary>
		/// Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
		/// </summary>
		[Description("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[StringLength(4)]
		[AlbProperty("5.11.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentModeCode
		{
			// Returns the stored reference as is, with no trimming or defaulting, so an instance
			// whose code was never set yields null.
			get { return m_PaymentModeCode; }
			// Stores any string, including one longer than the four characters StringLength(4)
			// allows: "12345" is accepted here and would be reported only by a DataAnnotations
			// validator that reads the attribute, which counts null as valid.
			set { m_PaymentModeCode = value; }
		}

		/// <summary>
		/// Сумма платежа
		/// </summary>
		[Description("Сумма платежа")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount
		{
			// Returns the text as stored, so "100.5" comes back as "100.5", not "100.50"; any
			// padding to two fraction digits has to happen where the value is written.
			get { return m_PaymentAmount; }
			// The facets allow 20 total digits with 2 after the point, which leaves at most 18
			// before it: "123456789012345678.99" has 20 digits and fits, while "1.234" exceeds the
			// fraction limit, yet this setter accepts both because it only assigns the field.
			set { m_PaymentAmount = value; }
		}

		/// <summary>
		/// Цифровой код валюты суммы платежа
		/// </summary>
		[Description("Цифровой код валюты суммы платежа")]
		[RegularExpression(@"\d{3}")]
		[AlbProperty("5.11.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCurrencyCode
		{
			// The AlbProperty order numbers rise 1, 2, 3, 4 over PaymentModeCode, PaymentAmount,
			// PaymentCurrencyCode and TaxBase, the same as their declaration order, and each
			// number repeats unchanged in all 23 entries of its property.
			get { return m_PaymentCurrencyCode; }
			// RegularExpression(@"\d{3}") is checked by DataAnnotations against the whole value,
			// so "643" passes while "64" and "6430" fail, and null or empty counts as valid; the
			// setter itself stores any of these as given.
			set { m_PaymentCurrencyCode = value; }
		}

		/// <summary>
		/// Основа начисления
		/// </summary>
		[Description("Основа начисления")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBase
		{
			// Returns the stored text, so a caller that needs a number must parse it; an empty
			// string or null reaches that parse unchanged.
			get { return m_TaxBase; }
			// MinInclusive "0" with 24 total and 6 fraction digits allows values from "0" up to
			// eighteen integer digits, so "1500.125" fits; "-1" breaks the lower bound and
			// "0.1234567" has seven fraction digits, but both are stored here as given.
			set { m_TaxBase = value; }
		}
	}
}
