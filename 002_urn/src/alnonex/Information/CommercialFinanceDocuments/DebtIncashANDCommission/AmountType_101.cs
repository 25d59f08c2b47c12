/*
 * Holds one amount record as four strings: the payment amount in words, the KBK value, the payment
 * amount in digits and a currency code. AlbModel attributes map each property to an XML element
 * under the "diac" prefix. Each AlbClass and AlbProperty attribute pairs a version key with a
 * namespace URN. From 5.19.0 on, some keys reuse an earlier URN: 5.19.0 uses 5.18.0, 5.23.0 uses
 * 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The accessors only read and write their own backing
 * field, so no state is shared between properties and they can be called in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission
{
	using System;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Сумма
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сумма")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0")]
	public class AmountType_101 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Сумма платежа прописью
		/// </summary>
        private string m_PaymentAmountText;
		/// <summary>
		/// КБК
		/// </summary>
		private string m_PaymentKBK;
		/// <summary>
		/// Сумма платежа цифрами
		/// </summary>
		private string m_PaymentAmount;
		/// <summary>
		/// Код валюты платежа
		/// </summary>
		private string m_CodeCurrency;
		
		// Amount in words, 1 to 250 characters, mapped as a "String" element in every version key
		// from 5.14.5 through 5.26.0. The integer after false is 1 in each version, and the other
		// properties of this class carry 2, 3 and 4. By the length facets, an empty string is
		// below the minimum of 1 and a 251-character text is over the maximum. The version-to-URN
		// pairs match the class-level AlbClass list one for one, so a version key resolves to the
		// same namespace for the class and for this element.
		[System.ComponentModel.Description("Сумма платежа прописью")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.5", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentAmountText
		{
			// Returns the backing field exactly as stored. No initializer in this class sets it,
			// so it reads null until something assigns it.
			get
			{
				return this.m_PaymentAmountText;
			}
			// Stores the value as given, including null or an empty string. This setter itself
			// does not trim the value or check it against the length facets above.
			set
			{
				this.m_PaymentAmountText = value;
			}
		}
		
		// KBK value, 1 to 20 characters, mapped as a "String" element with 2 after false in every
		// version, the same version-to-URN pairs as PaymentAmountText. A 21-character value is
		// over the maximum length. Content is not checked for digits here; only the length bounds
		// are declared.
		[System.ComponentModel.Description("КБК")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.14.5", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "PaymentKBK", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKBK
		{
			// Returns the stored string unchanged, or null if it was never set.
			get
			{
				return this.m_PaymentKBK;
			}
			// Plain assignment with no length check, so a value outside 1 to 20 characters is
			// still kept.
			set
			{
				this.m_PaymentKBK = value;
			}
		}
		
		// The amount in digits is kept as a string while every version maps it as "Decimal". The
		// facets allow at most 20 digits in total, with 2 of them after the decimal point. For
		// example, "1500.50" has 6 digits, 2 of them fractional, and fits. "1500.505" has 3
		// fractional digits and does not fit. Nothing in this property parses the text, so a value
		// such as "1 500,50" is stored exactly as written. The integer after false is 3 in every
		// version.
		[System.ComponentModel.Description("Сумма платежа цифрами")]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbProperty("5.14.5", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount
		{
			// Returns the raw string. Callers that need a number must convert it themselves.
			get
			{
				return this.m_PaymentAmount;
			}
			// Stores the text without converting it to a decimal and without checking the digit
			// facets.
			set
			{
				this.m_PaymentAmount = value;
			}
		}
		
		// Currency code with a maximum length of 3 from the DataAnnotations StringLength
		// attribute. That attribute sets no minimum, unlike the AlbMinLength(1) on the other
		// string properties. Its AlbProperty list starts at 5.15.0, so it has no 5.14.5 mapping,
		// although the class itself is declared for 5.14.5. In the other versions it is the fourth
		// element. "ABC" fits the length limit and "ABCD" exceeds it.
		[System.ComponentModel.Description("Код валюты платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbModel.AlbProperty("5.15.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "CodeCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeCurrency
		{
			// Returns the stored code, or null if it was never set.
			get
			{
				return this.m_CodeCurrency;
			}
			// Stores the code as given. The length limit of 3 is declared on the property, and
			// this setter does not check it.
			set
			{
				this.m_CodeCurrency = value;
			}
		}
	}
}
