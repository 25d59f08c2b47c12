/*
 * Holds one goods item's payment guarantee figures as plain text: a payment kind code, then the
 * calculated, previous and changed payment amounts, each paired with a numeric currency code. The
 * class has no logic of its own; every property is a pass-through to a private field, so values
 * come back exactly as they were set. Its attributes map each property, for each of 21 listed
 * schema versions, to a "pgc" XML element with a fixed position from 1 to 7 and a type name of
 * "String" or "Decimal". Several versions share one namespace URI; for example, 5.24.0, 5.25.0 and
 * 5.26.0 all point at the 5.24.0 namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc 
{
	/// <summary>Сведения об информационном источнике или информационном ресурсе</summary>
	[Serializable]
	[Description("Сведения об информационном источнике или информационном ресурсе")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
	public class GoodsItemGuaranteeDetailsType_102 : LorvaVel.LorvaVelBase
	
	{
		#region Поля	
		// Backing store for CustomsTaxModeCode, null until the property is assigned. The
		// four-character limit is declared on the property, not here, and the setter does not
		// check it, so this field can hold text of any length.
		private string m_CustomsTaxModeCode;
		// Backing store for PaymentAmount. The schema type named in the attributes is "Decimal",
		// but the value is kept as text, so a value such as "1500.00" stays "1500.00" and is never
		// reformatted as "1500". No culture-dependent number conversion happens in this class.
		private string m_PaymentAmount;
		// Backing store for PaymentCurrencyCode. The three-digit pattern belongs to the property's
		// attribute, so this field takes whatever the setter is given, including null or an empty
		// string.
		private string m_PaymentCurrencyCode;
		// Backing store for PreviousPaymentAmount, text declared with the same two-fraction-digit,
		// twenty-total-digit facets as the current amount. It is independent of m_PaymentAmount,
		// and setting one never changes the other.
		private string m_PreviousPaymentAmount;
		// Backing store for PreviousPaymentCurrencyCode. Nothing here requires it to equal
		// m_PaymentCurrencyCode, so the previous and current amounts can carry different codes.
		private string m_PreviousPaymentCurrencyCode;
		// Backing store for DifferencePaymentAmount. The value is stored as given and is not
		// computed from m_PaymentAmount and m_PreviousPaymentAmount. Any agreement between the
		// three amounts is left to the code that fills them.
		private string m_DifferencePaymentAmount;
		// Backing store for DifferencePaymentCurrencyCode, the third currency field. None of the
		// three currency fields is linked to another in this class.
		private string m_DifferencePaymentCurrencyCode;
		
		#endregion	
		
		#region Свойства
		/// <summary>Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы</summary>
		[Description("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[AlbProperty("5.13.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pgc", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[StringLength(4)]
		public string CustomsTaxModeCode
		{
			// Returns the stored text unchanged, or null if the property was never assigned. A
			// value longer than four characters that got in through the setter comes back as is.
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			// Accepts any string without checking the StringLength(4) attribute. For example,
			// "ABCDE" is stored, and only a DataAnnotations validation pass over the object
			// reports it. StringLengthAttribute treats null as valid, so a null code passes such a
			// pass as well.
			set
			{
				// Assigning overwrites any earlier code, with no notification or side effect; the
				// last write wins.
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>Исчисленная сумма платежа</summary>
		[Description("Исчисленная сумма платежа")]
		[AlbProperty("5.13.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		public string PaymentAmount
		{
			// Hands back the amount text exactly as stored. The value is never parsed here, so
			// "12,50" or "abc" is returned untouched, and callers that need a decimal must parse
			// it themselves.
			get
			{
				return this.m_PaymentAmount;
			}
			// Stores the text without checking the fraction-digits (2) and total-digits (20)
			// facets declared above. For example, "1.234" has three fraction digits and is still
			// accepted. The facets are attributes only, and nothing in this class reads them.
			set
			{
				// Under the declared facets, "123.45" counts 5 total digits with 2 after the
				// point. The largest form they allow has 18 digits before the point and 2 after
				// it.
				this.m_PaymentAmount = value;
			}
		}
		
		/// <summary>Цифровой код валюты исчисленной суммы платежа</summary>
		[Description("Цифровой код валюты исчисленной суммы платежа")]
		[AlbProperty("5.13.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[RegularExpression(@"\d{3}")]
		public string PaymentCurrencyCode
		{
			// Returns the currency code text as stored, null if unset.
			get
			{
				return this.m_PaymentCurrencyCode;
			}
			// The RegularExpression attribute is not applied on assignment, so any string is
			// stored. When validated through DataAnnotations, the pattern must match the whole
			// value: "643" passes, while "6430", "64" and " 643" fail. Null and empty strings are
			// reported as valid by RegularExpressionAttribute.
			set
			{
				// Replaces the previous code outright; there is no trimming, so leading or
				// trailing spaces are kept and would fail the whole-value pattern check.
				this.m_PaymentCurrencyCode = value;
			}
		}
		
		/// <summary>Предыдущая сумма платежа</summary>
		[Description("Предыдущая сумма платежа")]
		[AlbProperty("5.13.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pgc", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		public string PreviousPaymentAmount
		{
			// Returns the previous amount text without parsing or rounding. For example, a stored
			// "100.5" is returned as "100.5", not "100.50".
			get
			{
				return this.m_PreviousPaymentAmount;
			}
			// Takes any string and skips the two-fraction-digit and twenty-total-digit facets, as
			// PaymentAmount's setter does. Setting this amount leaves PaymentAmount and
			// DifferencePaymentAmount unchanged.
			set
			{
				// The attribute lists place this element at position 4, after the calculated
				// amount and its currency code and before its own currency code.
				this.m_PreviousPaymentAmount = value;
			}
		}
		
		/// <summary>Цифровой код валюты предыдущей суммы платежа</summary>
		[Description("Цифровой код валюты предыдущей суммы платежа")]
		[AlbProperty("5.13.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pgc", "PreviousPaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[RegularExpression(@"\d{3}")]
		public string PreviousPaymentCurrencyCode
		{
			// Returns the previous amount's currency code as stored, null if unset.
			get
			{
				return this.m_PreviousPaymentCurrencyCode;
			}
			// Stores the code without applying the \d{3} pattern. Because the pattern is checked
			// only by a DataAnnotations validation pass, "RUB" or "12" sits here until such a pass
			// reports it. Null still counts as valid there.
			set
			{
				// The code is held apart from PreviousPaymentAmount; assigning one without the
				// other leaves the pair half-filled, and nothing here detects that.
				this.m_PreviousPaymentCurrencyCode = value;
			}
		}
		
		/// <summary>Изменение суммы платежа</summary>
		[Description("Изменение суммы платежа")]
		[AlbProperty("5.13.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pgc", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		public string DifferencePaymentAmount
		{
			// Returns the change amount exactly as stored. This getter never derives it from the
			// calculated and previous amounts, so it stays null until set, even when both of those
			// amounts are present.
			get
			{
				return this.m_DifferencePaymentAmount;
			}
			// Stores the change amount as given. For example, with PaymentAmount "150.00" and
			// PreviousPaymentAmount "100.00", this property still holds whatever was last
			// assigned, not "50.00", unless the caller sets that value.
			set
			{
				// The same fraction-digit and total-digit facets are declared here as on the other
				// two amounts, and they are likewise not checked on assignment.
				this.m_DifferencePaymentAmount = value;
			}
		}
		
		/// <summary>Цифровой код валюты изменения суммы платежа</summary>
		[Description("Цифровой код валюты изменения суммы платежа")]
		[AlbProperty("5.13.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pgc", "DifferencePaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[RegularExpression(@"\d{3}")]
		public string DifferencePaymentCurrencyCode
		{
			// Returns the change amount's currency code text unchanged, null if unset.
			get
			{
				return this.m_DifferencePaymentCurrencyCode;
			}
			// Accepts any string, leaving the three-digit pattern to a DataAnnotations validation
			// pass. That pass reports "6a3" as invalid but passes null and empty strings.
			set
			{
				// This is the last element of the seven, at position 7 in every version's
				// attribute list. Its value is independent of the other two currency codes.
				this.m_DifferencePaymentCurrencyCode = value;
			}
		}
		
		#endregion

		// Leaves all seven fields null, so a new instance has every element unset. The
		// LorvaVelBase constructor runs first through the implicit base call. Properties can then
		// be assigned in any order, because no property reads or changes another.
		public GoodsItemGuaranteeDetailsType_102()
		{
		}

	}
}
