/*
 * Holds one set of bank details (a bank identifier, the bank's name, a correspondent account and a
 * payee account) as four string fields behind plain get/set properties. No code here checks a
 * value when it is set. The only rules are attributes: a regular expression on BankId, and
 * declared length ranges on the other three. The AlbClass and AlbProperty attributes repeat the
 * same element names and namespace for each of the five listed versions, 5.17.0 to 5.21.0, so a
 * change to one mapping must be made on every copy. The properties carry ordinals 1 to 4 in
 * declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <summary>
	/// Совокупность банковских реквизитов юридического или физического лица
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "BankingDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "BankingDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "BankingDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "BankingDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "BankingDetails")]
	[Serializable]
	[Description("Совокупность банковских реквизитов юридического или физического лица")]
	public class BankingDetailsType_117: AlbModelBase
	{
		/// <summary>
		/// Backing value for BankId; it may hold null or a string that breaks the pattern, since
		/// the setter does not test it.
		/// </summary>
		private String m_BankId;
		private String m_BankName;
		private String m_BankCorrAccountId;
		private String m_PayeeAccountId;
	
		/// <summary>
		/// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
	    [RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
		public String BankId
		{
			// The DataAnnotations pattern on BankId must match the whole string and accepts three
			// shapes: nine digits such as "123456789"; six uppercase letters plus two uppercase
			// letters or digits, 8 characters in all, such as "ABCDEFG1"; or six uppercase letters
			// plus five more, 11 characters in all. "ABCDEF123" fails: it has nine characters, but
			// only the all-digit branch allows nine. Lowercase letters fail because no ignore-case
			// option is given. Null and empty values pass a RegularExpression check.
			get { return this.m_BankId; }
			// Stores the value as given, with no trimming and no pattern check; validation happens
			// only when something evaluates the attributes.
			set { this.m_BankId = value; }
		}
		
		/// <summary>
		/// Полное наименование банка согласно учредительному документу
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование банка согласно учредительному документу")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public String BankName
		{
			// BankName is declared with a length range of 1 to 300 characters through AlbMinLength
			// and AlbMaxLength; the getter returns whatever was last set, including null.
			get { return this.m_BankName; }
			set { this.m_BankName = value; }
		}
		
		/// <summary>
		/// Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		public String BankCorrAccountId
		{
			// Has the same declared 1 to 34 length range as PayeeAccountId; both are strings, so
			// leading zeros in an account number are kept exactly.
			get { return this.m_BankCorrAccountId; }
			set { this.m_BankCorrAccountId = value; }
		}
		
		/// <summary>
		/// Номер счета, на который производится зачисление денежной суммы
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер счета, на который производится зачисление денежной суммы")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		public String PayeeAccountId
		{
			get { return this.m_PayeeAccountId; }
			set { this.m_PayeeAccountId = value; }
		}

	} // BankingDetailsType_117
} // ComplexDataObjects_v0_4_11
