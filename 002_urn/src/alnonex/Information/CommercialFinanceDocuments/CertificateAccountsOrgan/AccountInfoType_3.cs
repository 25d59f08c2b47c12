/*
 * Holds one bank-account record as five strings: an account number, a description of the account
 * type, a three-digit currency code, and an opening and a closing date, each kept in a private
 * field behind a plain get/set property. The class attributes list the schema version strings this
 * type is declared for and the namespace each one maps to. Each property carries one matching
 * entry per version that gives its element name, its position and a value type name. The
 * properties themselves do no checking or conversion: the length limits, the currency pattern and
 * the DateTime typing are metadata that only take effect in code that reads these attributes. No
 * member depends on another, so the properties can be set in any order, and any left unset stay
 * null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	using LorvaVel;
	/// <summary>Сведения о счетах</summary>
	[Serializable]
	[WelvavioClass( "5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0")]
	[WelvavioClass( "5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0")]
	[WelvavioClass( "5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0")]
	[WelvavioClass( "5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0")]
	[WelvavioClass( "5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0")]
	[WelvavioClass( "5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0")]
	[WelvavioClass( "5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0")]
	[WelvavioClass( "5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0")]
	[WelvavioClass( "5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0")]
	[WelvavioClass( "5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0")]
	[WelvavioClass( "5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0")]
	[DescriptionAttribute( "Сведения о счетах")]
	public class AccountInfoType_3: LorvaVelBase
	{
		// Backing store for BankAccount. It starts as null and is read and written only through
		// that property, so it holds whatever string was last assigned, including one shorter or
		// longer than the 1 to 50 characters the property's attributes declare.
		private string m_BankAccount;
		// Backing store for BankAccountDescription, null until assigned. Nothing trims or measures
		// the value on assignment, so a 300-character string is kept whole; the 250-character
		// ceiling exists only as an attribute on the property.
		private string m_BankAccountDescription;
		// Backing store for CurrencyCode. Because it is a string rather than a number, leading
		// zeros survive: a value such as "007" keeps all three characters, which the \d{3} pattern
		// on the property needs in order to match.
		private string m_CurrencyCode;
		// Backing store for StartDate, kept as raw text even though the property's mapping names
		// DateTime as its value type. Nothing in this class parses or normalises it, so its format
		// is exactly what the caller assigned.
		private string m_StartDate;
		// Backing store for EndDate, also raw text. No member compares it with m_StartDate, so a
		// closing value earlier than the opening one, or a closing value with no opening value, is
		// stored without complaint.
		private string m_EndDate;
		
		// Each WelvavioProperty line pairs one schema version with the prefix, element name,
		// namespace and type for this field. The version-to-namespace pairs match the class
		// attributes one for one. 5.8.0, 5.9.0 and 5.9.1 share the 5.8.0 namespace, and the listed
		// versions from 5.11.0 through 5.19.0 share 5.10.0. 5.20.0, 5.21.0 and 5.22.0 each have
		// their own namespace, 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. All five
		// properties repeat the class's full version list, so a version added to the class needs a
		// matching line on each property, with the same namespace the class gives it. The number 1
		// here, and 2 to 5 on the following properties, follows declaration order and is the same
		// in every version.
		[WelvavioProperty( "5.11.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.12.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.1", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.2", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.3", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.4", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.2", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.3", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.5", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.15.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.16.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.17.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.18.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.19.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.20.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.21.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.22.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.23.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.8.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.9.0", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.9.1", "cacc", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute( "Номер банковского счета")]
		[WelvavioMinLength( 1)]
		[WelvavioMaxLength( 50)]
		public string BankAccount
		{
			// Stores the value unchanged. The MinLength 1 and MaxLength 50 attributes are not
			// checked here, so a caller who needs those limits enforced must run whatever
			// validation reads them. For example, assigning a 60-character string succeeds, and
			// assigning null simply clears the field.
			set { m_BankAccount = value; }
			// Returns the stored reference as is, which is null until the first assignment. No
			// default, trimming or formatting is applied on the way out, so what was set is
			// exactly what comes back.
			get { return m_BankAccount; }
		}
		
		// BankAccountDescription repeats BankAccount's version and namespace list entry for entry.
		// It differs only in the element name and in the order value 2, which places it after
		// BankAccount and before CurrencyCode. Across all five properties the prefix, the false
		// flag and the XmlElement kind are the same in every entry; only the version, namespace,
		// element name, order and type name change. Its declared length range is wider, 1 to 250
		// characters, so a 200-character text fits here but would exceed BankAccount's limit of
		// 50.
		[WelvavioProperty( "5.11.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.12.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.1", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.2", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.3", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.4", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.2", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.3", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.5", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.15.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.16.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.17.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.18.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.19.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.20.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.21.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.22.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.23.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.8.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.9.0", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.9.1", "cacc", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute( "Описание типа счета: расчетный, валютный,...")]
		[WelvavioMinLength( 1)]
		[WelvavioMaxLength( 250)]
		public string BankAccountDescription
		{
			// Plain assignment with no side effects. The 1 to 250 range is declared, not enforced,
			// so an empty string or a longer text is accepted and kept until some validation step
			// reads the attributes.
			set { m_BankAccountDescription = value; }
			// Returns the field unchanged. It is null when never assigned, which a caller must
			// tell apart from an empty string, since only the latter falls below the declared
			// minimum of 1.
			get { return m_BankAccountDescription; }
		}
		
		// CurrencyCode is third in order. Unlike the two properties before it, it has no length
		// attributes, and its only constraint is the RegularExpressionAttribute below. That
		// DataAnnotations attribute accepts a value only when the pattern matches the whole
		// string, so "123" passes while "12" and "1234" fail. It treats null and the empty string
		// as valid, so it never makes the value required. In .NET, \d matches any Unicode decimal
		// digit, not only ASCII 0 to 9, unless the expression is evaluated in ECMAScript mode.
		[WelvavioProperty( "5.11.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.12.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.1", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.2", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.3", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.13.4", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.2", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.3", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.14.5", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.15.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.16.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.17.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.18.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.19.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.20.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.21.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.22.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.23.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.8.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.9.0", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.9.1", "cacc", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute( "Код валюты.")]
		[RegularExpressionAttribute( "\\d{3}")]
		public string CurrencyCode
		{
			// Assignment does not run the pattern. A value such as "12A" is stored here and fails
			// only when something evaluates the RegularExpressionAttribute, so reading the
			// property back gives no sign of whether the value conforms.
			set { m_CurrencyCode = value; }
			// Returns the stored text unchanged, or null when unset. Null passes the attached
			// pattern check, as noted above.
			get { return m_CurrencyCode; }
		}
		
		// StartDate is fourth in order. Its mapping declares the value type as DateTime while the
		// property itself is a string, so any conversion between text and date, and any check that
		// the text is a real date, is left to code that reads that type name. Unlike the
		// string-typed properties above, it carries no length or pattern attribute. Any string is
		// therefore valid for every validation attribute this class declares on it.
		[WelvavioProperty( "5.11.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.12.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.1", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.2", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.3", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.4", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.2", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.3", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.5", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.15.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.16.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.17.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.18.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.19.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.20.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.21.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.22.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.23.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.24.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.25.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.26.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.8.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.9.0", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.9.1", "cacc", "StartDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute( "Дата открытия")]
		public string StartDate
		{
			// Stores the text exactly as given, whether or not it reads as a date. No parsing
			// happens, so an unparseable value is not caught here and surfaces only when a
			// consumer tries to convert it.
			set { m_StartDate = value; }
			// Returns the raw text, or null until assigned. Callers that need a date value must
			// parse it themselves and handle failure.
			get { return m_StartDate; }
		}
		
		// EndDate is fifth and last in order, with the same DateTime type name and, like
		// StartDate, no validation attributes. No rule in this class ties the two dates together,
		// so any ordering or consistency between them must be enforced outside this type. Of the
		// class versions, 5.10.0, 5.14.1 and 5.14.4 have no entry here or on the class, so no
		// mapping is declared under those version strings, even though 5.10.0 appears as a
		// namespace suffix.
		[WelvavioProperty( "5.11.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.12.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.1", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.2", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.3", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.13.4", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.2", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.3", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.14.5", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.15.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.16.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.17.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.18.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.19.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.20.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.21.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.22.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.23.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.24.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.25.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.26.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.8.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.9.0", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.9.1", "cacc", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute( "Дата закрытия")]
		public string EndDate
		{
			// Plain assignment. Leaving the property unset, or assigning null, keeps the field
			// null, and nothing else in the class changes as a result.
			set { m_EndDate = value; }
			// Returns the stored text unchanged, or null when it was never assigned or was
			// cleared.
			get { return m_EndDate; }
		}
	}
}
