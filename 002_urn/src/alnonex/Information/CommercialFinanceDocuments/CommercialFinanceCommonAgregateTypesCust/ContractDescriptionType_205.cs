/*
 * Holds the terms of a contract as a plain data object. It has twenty-one private fields, and each
 * is read and written through a public property that stores and returns the value unchanged, with
 * no checks, conversions or cross-field rules. Values that the attribute metadata tags as Decimal,
 * DateTime or Boolean are still kept as strings, and repeated items are kept as arrays. The
 * attributes on the class and on each property map the type to release strings between 5.8.0 and
 * 5.26.0 and to namespace URNs, give each property an element name and an order from 1 to 21, and
 * attach length, pattern and numeric facets that this class's own code never evaluates. The only
 * constructor takes no arguments and leaves every field null, so callers fill an instance by
 * setting properties in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
// <дополнительные импорты>
using System.ComponentModel.DataAnnotations;
// </дополнительные импорты>
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
	/// <summary>
	/// Описание условий контракта
	/// </summary>
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
	[Serializable()]
	[Description("Описание условий контракта")]
	public class ContractDescriptionType_205 : LorvaVelBase
	{
		// Backing store for Amount, element order 1. It is kept as text even though the metadata
		// type tag is Decimal. Read as XML Schema facets, its annotations allow at most 18 digits
		// in total, at most 3 of them after the point, and nothing below 0. So 123456789012345.678
		// (15 + 3 = 18 digits) fits, 1234567890123456.789 (19 digits) does not, and 10.1234 does
		// not because it has four fractional digits. The field is null until a caller assigns the
		// property.
		private string m_Amount;

		// Backing store for Discount, element order 2, with the same Decimal tag and the same
		// three facets as Amount: 18 total digits, 3 fractional digits and a lower bound of 0. So
		// 0.000 fits, and -1 falls below MinInclusive "0". Nothing in this class relates this
		// value to Amount or to DiscountPercentage, so a discount larger than the amount is stored
		// without complaint.
		private string m_Discount;

		// Backing store for CurrencyCode, element order 3, tagged String. Its only extra
		// annotation is the DataAnnotations StringLength(3), which sets a maximum of three
		// characters and no minimum. When a DataAnnotations validator runs, "USD" (3 characters)
		// passes, "RUBL" (4) fails, and null passes because StringLengthAttribute treats null as
		// valid. The setter itself checks nothing.
		private string m_CurrencyCode;

		// Backing store for PaymentModeCode, element order 4. DataAnnotations
		// RegularExpressionAttribute requires its pattern to match the whole value, so \d{2}
		// accepts exactly two digits. "05" passes, while "5" and "105" fail. Null and the empty
		// string count as valid for that attribute. In .NET, \d matches any Unicode decimal digit,
		// not only 0 to 9 in ASCII.
		private string m_PaymentModeCode;

		// Backing store for DueDateCode, element order 5. It is an array of strings even though
		// the tag is Decimal[]. Read as XML Schema facets, MinInclusive 0, TotalDigits 1 and
		// FractionDigits 0 describe a single whole digit from 0 to 9. So "3" fits, while "12" (two
		// digits) and "-1" (below 0) do not. A null array and an empty array are different states
		// for any code that tests this field.
		private string[] m_DueDateCode;

		// Backing store for LastDate, element order 6. The tag is DateTime, but no facets are
		// attached and the value stays a string. No date format is checked here, so any text,
		// including an empty string, is kept exactly as given.
		private string m_LastDate;

		// Backing store for PaymentCurrencyCode, element order 7, tagged String[]. The array can
		// hold several codes. It carries EachStringLength(3), where the single CurrencyCode uses
		// StringLength(3). This class keeps no link between these codes and CurrencyCode, so the
		// two may differ or overlap.
		private string[] m_PaymentCurrencyCode;

		// Backing store for ExchangeClause, element order 8, tagged String[]. Read as XML Schema
		// string-length facets, MinLength 1 and MaxLength 250 allow from 1 to 250 characters. So a
		// 250-character text fits, while a 251-character text or "" does not. The array keeps its
		// items in the order the caller placed them.
		private string[] m_ExchangeClause;

		// Backing store for ContractSubject, element order 9, with the same String[] tag and the
		// same 1-to-250 character facets as ExchangeClause. The field holds whatever array
		// reference was last assigned, so its length and item order are exactly the caller's.
		private string[] m_ContractSubject;

		// Backing store for ContractTime, element order 10. The metadata tags it DateTime, but it
		// is held as a string with no facets and no parsing, so the text is kept as given.
		private string m_ContractTime;

		// Backing store for AdditionalContractTime, element order 11, also tagged DateTime and
		// held as a plain string. Nothing here ties it to ContractTime. Either can be set without
		// the other, and no ordering between the two dates is checked.
		private string m_AdditionalContractTime;

		// Backing store for OtherTerms, element order 12, tagged String[] with MinLength 1 and
		// MaxLength 250 like the other free-text arrays.
		private string[] m_OtherTerms;

		// Backing store for ContractText, element order 13, tagged String[] with the same 1-to-250
		// length facets. Text longer than 250 characters would need more than one item to stay
		// within that limit as read.
		private string[] m_ContractText;

		// Backing store for DiscountPercentage, element order 14, tagged Decimal. Its facets
		// differ from Amount's: MinInclusive 0, MaxInclusive 100 and FractionDigits 2, with no
		// TotalDigits limit. So 12.5, 100 and 100.00 fit, 100.01 exceeds the maximum, and 7.125
		// has one fractional digit too many. No value is derived from or checked against Discount.
		private string m_DiscountPercentage;

		// Backing store for PaymentPeriod, element order 15. It is a single string rather than an
		// array. MinLength 1 and MaxLength 50 allow 1 to 50 characters, a tighter limit than the
		// 250 on the free-text arrays. So "" and a 51-character text fall outside it.
		private string m_PaymentPeriod;

		// Backing store for DealSign, element order 16, tagged Decimal. Read as XML Schema facets,
		// FractionDigits 0 and TotalDigits 1 allow one whole digit, and there is no MinInclusive
		// or MaxInclusive. Because a sign is not a digit, the facets as written also admit -1
		// through -9 as well as 0 through 9. The meaning given in the summary covers only 1 and 0.
		private string m_DealSign;

		// Backing store for PrepaySign, element order 17. The tag is Boolean but the value is
		// stored as a string with no facets. The XML Schema boolean type has the lexical forms
		// true, false, 1 and 0, and nothing here maps between them.
		private string m_PrepaySign;

		// Backing store for StockCategorySign, element order 18. Like PrepaySign, it is tagged
		// Boolean, held as text, has no facets, and is null until set.
		private string m_StockCategorySign;

		// Backing store for BuyerLimitationSign, element order 19, tagged Boolean and stored as an
		// unconverted string.
		private string m_BuyerLimitationSign;

		// Backing store for InsuranceSign, element order 20, the last of the four Boolean-tagged
		// flags. All four are independent strings with no shared state.
		private string m_InsuranceSign;

		// Backing store for ChangeContract, element order 21, an array of DocumentBaseType_214
		// objects. Its WelvavioProperty attributes end after the XmlElement kind and give no
		// type-tag string, unlike the twenty other properties. Both the array and its items are
		// references, so they are shared with whoever supplied them.
		private DocumentBaseType_214[] m_ChangeContract;


		/// <summary>
		/// Общая сумма сделки
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общая сумма сделки")]
		// <аннотации свойства c="Amount">
		[WelvavioTotalDigitsFacet(18)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(3)]
		// </аннотации свойства>
		public string Amount
		{
			// Returns the stored text as is, or null when Amount was never assigned. The text is
			// not parsed, so a caller that needs a number must convert it and handle a failure
			// itself.
			get
			{
				return m_Amount;
			}
			// Stores the value unchanged. The facets above are not checked here, so "1e3"
			// (exponent form, which the XML Schema decimal type does not allow) or "-5" is kept
			// exactly as passed.
			set
			{
				m_Amount = value;
			}
		}


		/// <summary>
		/// Общая сумма скидки по контракту
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общая сумма скидки по контракту")]
		// <аннотации свойства c="Discount">
		[WelvavioTotalDigitsFacet(18)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(3)]
		// </аннотации свойства>
		public string Discount
		{
			// Returns the stored Discount text, or null if unset. This class computes nothing from
			// Amount and Discount together, so any net figure must be worked out by the caller.
			get
			{
				return m_Discount;
			}
			// Overwrites the previous Discount with any string, including null, which returns the
			// property to its initial unset state.
			set
			{
				m_Discount = value;
			}
		}


		/// <summary>
		/// Код валюты контракта (цены)
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код валюты контракта (цены)")]
		// <аннотации свойства c="CurrencyCode">
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		// </аннотации свойства>
		public string CurrencyCode
		{
			// Returns the stored code. Strings are immutable, so handing out this reference cannot
			// let a caller change this instance.
			get
			{
				return m_CurrencyCode;
			}
			// Stores the code without trimming or changing case, so "usd" is kept in lower case.
			// StringLength checks only the length, so "usd" would also pass that check.
			set
			{
				m_CurrencyCode = value;
			}
		}


		/// <summary>
		/// Код расчетного срока оплаты товара (услуги) по Контракту 
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код расчетного срока оплаты товара (услуги) по Контракту ")]
		// <аннотации свойства c="PaymentModeCode">
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
		// </аннотации свойства>
		public string PaymentModeCode
		{
			// Returns the stored two-character code, or null. No digit check happens on read.
			get
			{
				return m_PaymentModeCode;
			}
			// Stores any string. " 05" with a leading space is kept, and it would fail the
			// full-match \d{2} pattern because a space is not a digit.
			set
			{
				m_PaymentModeCode = value;
			}
		}


		/// <summary>
		/// Код применяемой формы расчетов по Контракту
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "DueDateCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[Description("Код применяемой формы расчетов по Контракту")]
		// <аннотации свойства c="DueDateCode">
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		// </аннотации свойства>
		public string[] DueDateCode
		{
			// Returns the field's array object itself, not a copy. Writing result[0] = "7" changes
			// this instance, and a later get returns the same array.
			get
			{
				return m_DueDateCode;
			}
			// Keeps the caller's array reference without copying. A later edit to that array by
			// the caller shows through here. Assigning null and assigning new string[0] leave
			// different states.
			set
			{
				m_DueDateCode = value;
			}
		}


		/// <summary>
		/// Последняя дата расчетов по контракту
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Последняя дата расчетов по контракту")]
		public string LastDate
		{
			// Returns the stored date text, or null. Nothing is converted to DateTime on read.
			get
			{
				return m_LastDate;
			}
			// Stores the text unparsed, so "31.12" or "" is kept exactly as given. Any format
			// check happens outside this class, if at all.
			set
			{
				m_LastDate = value;
			}
		}


		/// <summary>
		/// Код валюты платежа
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "PaymentCurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Код валюты платежа")]
		// <аннотации свойства c="PaymentCurrencyCode">
		[AlbModel.EachStringLength(3)]
		// </аннотации свойства>
		public string[] PaymentCurrencyCode
		{
			// Returns the same array instance held in the field. Callers that sort or overwrite
			// its items change the codes this object holds.
			get
			{
				return m_PaymentCurrencyCode;
			}
			// Stores the caller's array as is. Items are neither copied nor trimmed, so a
			// four-character item is kept even though EachStringLength(3) is attached.
			set
			{
				m_PaymentCurrencyCode = value;
			}
		}


		/// <summary>
		/// Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в валюту цены 
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "ExchangeClause", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в валюту цены ")]
		// <аннотации свойства c="ExchangeClause">
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		// </аннотации свойства>
		public string[] ExchangeClause
		{
			// Returns the stored array reference, null when never set. An empty array comes back
			// as empty, not as null.
			get
			{
				return m_ExchangeClause;
			}
			// Takes the caller's array without copying it. An item of 251 characters, or an empty
			// item, is stored even though it lies outside the 1-to-250 facets.
			set
			{
				m_ExchangeClause = value;
			}
		}


		/// <summary>
		/// Предмет контракта
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "ContractSubject", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Предмет контракта")]
		// <аннотации свойства c="ContractSubject">
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		// </аннотации свойства>
		public string[] ContractSubject
		{
			// Returns the array object held for ContractSubject. The items keep the order and
			// count the caller gave them.
			get
			{
				return m_ContractSubject;
			}
			// Replaces the whole array reference. There is no way here to add a single item, so
			// callers build the full array and assign it in one step.
			set
			{
				m_ContractSubject = value;
			}
		}


		/// <summary>
		/// Срок действия контракта 
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "ContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок действия контракта ")]
		public string ContractTime
		{
			// Returns the ContractTime text, or null. No parsing into a date takes place on read.
			get
			{
				return m_ContractTime;
			}
			// Stores any string in place of the previous value. No format or date range is
			// enforced.
			set
			{
				m_ContractTime = value;
			}
		}


		/// <summary>
		/// Дополнительный срок действия контракта (применяется в случае автоматического пролонгирования)
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "AdditionalContractTime", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дополнительный срок действия контракта (применяется в случае автоматического пролонгирования)")]
		public string AdditionalContractTime
		{
			// Returns the stored AdditionalContractTime text, independent of ContractTime.
			get
			{
				return m_AdditionalContractTime;
			}
			// Stores the value without comparing it to ContractTime, so it may be set alone or
			// hold an earlier date.
			set
			{
				m_AdditionalContractTime = value;
			}
		}


		/// <summary>
		/// Прочие условия сделки.
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "OtherTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Прочие условия сделки.")]
		// <аннотации свойства c="OtherTerms">
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		// </аннотации свойства>
		public string[] OtherTerms
		{
			// Returns the OtherTerms array itself. Changes through that reference change this
			// object.
			get
			{
				return m_OtherTerms;
			}
			// Stores the given reference. null clears the property and a zero-length array keeps
			// it present but empty.
			set
			{
				m_OtherTerms = value;
			}
		}


		/// <summary>
		/// Текст контракта
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "ContractText", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Текст контракта")]
		// <аннотации свойства c="ContractText">
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		// </аннотации свойства>
		public string[] ContractText
		{
			// Returns the same ContractText array that was last assigned, or null.
			get
			{
				return m_ContractText;
			}
			// Keeps the caller's array, so the caller and this instance share it afterwards. Copy
			// it before assigning if it must stay independent.
			set
			{
				m_ContractText = value;
			}
		}


		/// <summary>
		/// Размер скидки в процентах
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "DiscountPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Размер скидки в процентах")]
		// <аннотации свойства c="DiscountPercentage">
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioMaxInclusiveFacet("100")]
		// </аннотации свойства>
		public string DiscountPercentage
		{
			// Returns the stored percentage text, or null. It is never converted to a number here.
			get
			{
				return m_DiscountPercentage;
			}
			// Stores the text unchanged. "50%" or "120" is kept even though the first is not a
			// decimal form and the second exceeds MaxInclusive 100.
			set
			{
				m_DiscountPercentage = value;
			}
		}


		/// <summary>
		/// Срок оплаты
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Срок оплаты")]
		// <аннотации свойства c="PaymentPeriod">
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		// </аннотации свойства>
		public string PaymentPeriod
		{
			// Returns the stored PaymentPeriod string, up to whatever length was assigned.
			get
			{
				return m_PaymentPeriod;
			}
			// Stores any string, including one longer than the 50-character MaxLength or an empty
			// one below MinLength 1.
			set
			{
				m_PaymentPeriod = value;
			}
		}


		/// <summary>
		/// Признак сделки купли/продажи (1 - купля, 0 - продажа)
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "DealSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Признак сделки купли/продажи (1 - купля, 0 - продажа)")]
		// <аннотации свойства c="DealSign">
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		// </аннотации свойства>
		public string DealSign
		{
			// Returns the stored DealSign text. The value is not interpreted as purchase or sale
			// here.
			get
			{
				return m_DealSign;
			}
			// Stores any string. "true" or "2" is kept as is, because neither the single-digit
			// facets nor the summary's values are checked.
			set
			{
				m_DealSign = value;
			}
		}


		/// <summary>
		/// Признак наличия предоплаты
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "PrepaySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия предоплаты")]
		public string PrepaySign
		{
			// Returns the stored PrepaySign text, which may be null, or any of true, false, 1 or
			// 0, or other text.
			get
			{
				return m_PrepaySign;
			}
			// Stores the flag text without normalising it, so "1" and "true" remain different
			// strings even though XML Schema boolean treats them as equal.
			set
			{
				m_PrepaySign = value;
			}
		}


		/// <summary>
		/// Признак отнесения товаров (предмета контракта) к категории биржевых
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "StockCategorySign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак отнесения товаров (предмета контракта) к категории биржевых")]
		public string StockCategorySign
		{
			// Returns the StockCategorySign text unchanged, or null when unset.
			get
			{
				return m_StockCategorySign;
			}
			// Stores the text as given. No Boolean parsing or default applies, so an unset flag
			// stays null rather than false.
			set
			{
				m_StockCategorySign = value;
			}
		}


		/// <summary>
		/// Признак наличия ограничений в отношении прав покупателя
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "BuyerLimitationSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия ограничений в отношении прав покупателя")]
		public string BuyerLimitationSign
		{
			// Returns the BuyerLimitationSign text, or null.
			get
			{
				return m_BuyerLimitationSign;
			}
			// Overwrites the flag text. This value has no effect on any other property.
			set
			{
				m_BuyerLimitationSign = value;
			}
		}


		/// <summary>
		/// Признак наличия страховки товаров
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "catComFin_ru", "InsuranceSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия страховки товаров")]
		public string InsuranceSign
		{
			// Returns the InsuranceSign text, or null if it was never set.
			get
			{
				return m_InsuranceSign;
			}
			// Stores any string in place of the previous flag value.
			set
			{
				m_InsuranceSign = value;
			}
		}


		/// <summary>
		/// Номера и даты изменений/дополнений к контракту.  
		/// </summary>
		[WelvavioProperty("5.11.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "catComFin_ru", "ChangeContract", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Номера и даты изменений/дополнений к контракту.  ")]
		public DocumentBaseType_214[] ChangeContract
		{
			// Returns the array of DocumentBaseType_214 objects held in the field. Both the array
			// and each element are shared references, so changing an element's members changes
			// what this instance holds.
			get
			{
				return m_ChangeContract;
			}
			// Stores the caller's array reference. Null entries inside the array are kept as they
			// are, because no item is inspected.
			set
			{
				m_ChangeContract = value;
			}
		}


		// The class's only constructor takes no arguments and does nothing. All twenty-one fields
		// keep their default of null, so every property reads null until a caller sets it.
		public ContractDescriptionType_205()
		{
		}
	}
}
