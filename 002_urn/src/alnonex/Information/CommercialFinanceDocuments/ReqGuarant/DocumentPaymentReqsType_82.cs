/*
 * Holds the bank payment details of a ReqGuarant document as ten independent string values, each
 * kept in a private field and exposed through a get/set property. The class and every property
 * carry attributes that map thirteen AlbModel version strings to XML namespaces, element names,
 * positions and value limits. Attributes only take effect where other code reads them by
 * reflection; nothing in this class does, so every setter stores exactly what it receives. The
 * properties share no state, need no call order, and all start out null after construction.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant
{
	// The class description text means bank details for payment. Each AlbClass line pairs a
	// version string with a namespace, and the two often differ: 5.16.0 points at the 5.15.0
	// namespace, 5.17.0 through 5.20.0 share 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
	// 5.24.0. All ten properties repeat these same thirteen pairs in their AlbProperty lines.
	// Supporting another version therefore means adding one line here and one matching line, with
	// the same namespace, on every property.
	[System.ComponentModel.DescriptionAttribute("Банковские реквизиты для оплаты")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	[System.SerializableAttribute()]
	public class DocumentPaymentReqsType_82 : AlbModel.AlbModelBase
	{
		// Backing store for BankInfoRecipient. The class is marked Serializable, and runtime
		// field-based serializers record private fields by name. Renaming any m_ field therefore
		// changes the serialized form even when the public property keeps its name.
		private System.String m_BankInfoRecipient;
		
		// Backing store for BICBankRecipient. It is null until set and holds whatever text was
		// assigned, whether or not that text matches the nine-digit pattern declared on the
		// property.
		private System.String m_BICBankRecipient;
		
		// Backing store for AccountRecipient. Strings are immutable, so copying this value from
		// one instance to another through the setter never lets a later change in one instance
		// show up in the other.
		private System.String m_AccountRecipient;
		
		// Backing store for RecipientName. The 1 to 250 length limits declared on the property do
		// not constrain what this field can hold.
		private System.String m_RecipientName;
		
		// Backing store for RecipientINN. Because the value is kept as text rather than as a
		// number, any leading zeros survive unchanged.
		private System.String m_RecipientINN;
		
		// Backing store for RecipientKPP. It holds text, not a number, in the same way as the
		// other identifier fields.
		private System.String m_RecipientKPP;
		
		// Backing store for OKTMO. It holds at most what the caller assigned; the 11-character
		// limit lives only in the property's attributes.
		private System.String m_OKTMO;
		
		// Backing store for PaymentAmountText. It is independent of m_PaymentAmount: setting
		// either one leaves the other untouched, so nothing here keeps the amount in words and the
		// amount in digits consistent.
		private System.String m_PaymentAmountText;
		
		// Backing store for PaymentAmount. The amount is kept as text and never parsed, so its
		// decimal separator, spacing and trailing zeros stay exactly as assigned.
		private System.String m_PaymentAmount;
		
		// Backing store for FinePaymentAmount. It is stored separately from m_PaymentAmount and is
		// never added to it or compared with it.
		private System.String m_FinePaymentAmount;
				
		// Each AlbProperty line lists a version string, the "req_gr" value, the element name
		// (identical to the property name), the namespace for that version (the same one the class
		// maps it to), false, the position 1, the XmlElement kind and the type name "String". The
		// position numbers run 1 to 10 down the class in declaration order. The length limits mean
		// a 250-character bank name is within range, a 251-character one is over the maximum, and
		// an empty string is under the minimum of 1.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[System.ComponentModel.DescriptionAttribute("Банк получателя")]
		public System.String BankInfoRecipient
		{
			// Returns the stored reference with no default substituted, so reading this property
			// before it has been set yields null.
			get
			{
				return this.m_BankInfoRecipient;
			}
			// Accepts any string, including null, an empty string or one longer than 250
			// characters. The length attributes are not consulted when a value is assigned.
			set
			{
				this.m_BankInfoRecipient = value;
			}
		}
				
		// Same thirteen version lines as the other properties, at position 2. The DataAnnotations
		// RegularExpressionAttribute requires the whole value to match, so "123456789" passes,
		// while "12345678" (eight digits) and "1234567890" (ten digits) both fail. That attribute
		// treats null and empty strings as valid. With default regex options, \d also matches
		// non-ASCII Unicode decimal digits, not only 0 to 9.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[System.ComponentModel.DescriptionAttribute("БИК банка получателя")]
		public System.String BICBankRecipient
		{
			// Returns the text as stored, with no trimming or normalisation of digits.
			get
			{
				return this.m_BICBankRecipient;
			}
			// Assigning a value does not run the pattern, so a value such as "ABC" is stored here
			// and returned unchanged.
			set
			{
				this.m_BICBankRecipient = value;
			}
		}
				
		// Position 3 in every listed version. Unlike the name fields, this property has no length
		// attributes; the \d{20} pattern alone fixes the length, because
		// RegularExpressionAttribute requires a full match. A twenty-digit string passes, while
		// nineteen digits, or twenty digits split by spaces, fail. As with the other patterns,
		// null and empty values are accepted by that attribute.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
		[System.ComponentModel.DescriptionAttribute("Номер счета")]
		public System.String AccountRecipient
		{
			// Returns the stored account text exactly as it was assigned.
			get
			{
				return this.m_AccountRecipient;
			}
			// Stores the value without applying the twenty-digit pattern, so any string, including
			// null, can be held here.
			set
			{
				this.m_AccountRecipient = value;
			}
		}
				
		// Position 4, with the same 1 to 250 character limits as BankInfoRecipient and no pattern,
		// so any characters are within these bounds. A name of 250 characters is within range; one
		// of 251 is not.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[System.ComponentModel.DescriptionAttribute("Наименование получателя платежа")]
		public System.String RecipientName
		{
			// Returns the stored name, or null if it was never assigned.
			get
			{
				return this.m_RecipientName;
			}
			// Stores the name as given; surrounding whitespace is kept and counts toward the
			// declared length limits.
			set
			{
				this.m_RecipientName = value;
			}
		}
				
		// Position 5. The limits are a minimum of 10 and a maximum of 12 characters, so values of
		// length 10, 11 and 12 all fall within them, and lengths 9 and 13 do not. There is no
		// digit pattern on this property, so these bounds alone do not reject a ten-letter string
		// such as "ABCDEFGHIJ".
		[AlbModel.AlbProperty("5.14.5", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLengthAttribute(10)]
		[AlbModel.AlbMaxLengthAttribute(12)]
		[System.ComponentModel.DescriptionAttribute("ИНН получателя")]
		public System.String RecipientINN
		{
			// Returns the stored identifier text unchanged.
			get
			{
				return this.m_RecipientINN;
			}
			// Stores the value with no length check; the 10 to 12 character bounds apply only
			// where a validator reads the attributes.
			set
			{
				this.m_RecipientINN = value;
			}
		}
				
		// Position 6, with the same whole-value \d{9} pattern as BICBankRecipient. "123456789"
		// passes and "12345678" fails, while null and empty values are accepted by
		// RegularExpressionAttribute. Because both properties use an identical pattern, nothing in
		// this class tells a value meant for one apart from a value meant for the other.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[System.ComponentModel.DescriptionAttribute("КПП получателя")]
		public System.String RecipientKPP
		{
			// Returns the stored text unchanged.
			get
			{
				return this.m_RecipientKPP;
			}
			// Stores the value without applying the nine-digit pattern.
			set
			{
				this.m_RecipientKPP = value;
			}
		}
				
		// Position 7. The limits are 1 to 11 characters with no pattern, so an eight-character
		// value is within range, a twelve-character value is over the maximum, and an empty string
		// is under the minimum.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(11)]
		[System.ComponentModel.DescriptionAttribute("ОКТМО")]
		public System.String OKTMO
		{
			// Returns the stored text, or null if it was never set.
			get
			{
				return this.m_OKTMO;
			}
			// Stores the value as given; the 11-character maximum is not enforced here.
			set
			{
				this.m_OKTMO = value;
			}
		}
				
		// Position 8, with the same 1 to 250 character limits as the name fields. The description
		// text marks this as the payable amount written in words; it is declared as "String" and
		// is separate from PaymentAmount at position 9.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[System.ComponentModel.DescriptionAttribute("Сумма,подлежащая уплате прописью")]
		public System.String PaymentAmountText
		{
			// Returns the amount in words exactly as stored.
			get
			{
				return this.m_PaymentAmountText;
			}
			// Stores the text with no link to PaymentAmount; updating one does not recompute the
			// other.
			set
			{
				this.m_PaymentAmountText = value;
			}
		}
				
		// Position 9. This is the first property whose AlbProperty type name is "Decimal", while
		// the property itself stays System.String. The facet attributes allow 20 digits in total
		// with at most 2 after the decimal point. For example, 1234.56 uses 6 digits, 2 of them
		// fractional, and fits; 0.125 has 3 fractional digits and does not. No conversion happens
		// here, so whether a string meets these facets is decided only by code that reads them.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacetAttribute(20)]
		[AlbModel.AlbFractionDigitsFacetAttribute(2)]
		[System.ComponentModel.DescriptionAttribute("Сумма, подлежащая уплате цифрами")]
		public System.String PaymentAmount
		{
			// Returns the stored text without formatting, so "1234.5" and "1234.50" remain
			// distinct values here.
			get
			{
				return this.m_PaymentAmount;
			}
			// Stores the amount string unparsed; a non-numeric value such as "abc" is accepted and
			// returned as is.
			set
			{
				this.m_PaymentAmount = value;
			}
		}
				
		// Position 10, the last in every version. The type name is "Decimal" and the facets are
		// the same as for PaymentAmount: at most 20 digits, 2 of them after the decimal point. The
		// value is held separately from PaymentAmount, and no code here combines or compares the
		// two amounts.
		[AlbModel.AlbProperty("5.14.5", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "req_gr", "FinePaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacetAttribute(20)]
		[AlbModel.AlbFractionDigitsFacetAttribute(2)]
		[System.ComponentModel.DescriptionAttribute("Сумма пени, подлежащая уплате цифрами")]
		public System.String FinePaymentAmount
		{
			// Returns the stored fine amount text unchanged.
			get
			{
				return this.m_FinePaymentAmount;
			}
			// Stores the value without checking the digit facets.
			set
			{
				this.m_FinePaymentAmount = value;
			}
		}
		
		// Sets nothing, so all ten properties begin as null and must be assigned individually.
		// Declaring this public parameterless constructor explicitly keeps it available even if a
		// constructor with parameters is added later. Code that needs such a constructor, such as
		// a generic new() constraint, can therefore still create an empty instance and fill it
		// through the setters.
		public DocumentPaymentReqsType_82()
		{
		}
	}
}
