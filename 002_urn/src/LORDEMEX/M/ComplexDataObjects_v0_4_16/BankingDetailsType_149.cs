/*
 * Flattens a bank's payment details into four strings: the bank identifier, bank name,
 * correspondent account and payee account. Compared with the account and bank detail pair, it
 * holds a single payee account instead of an array, and a pattern-checked string instead of a bank
 * identifier object. All four properties are simple field wrappers whose constraints exist only as
 * attributes.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Совокупность банковских реквизитов юридического или физического лица")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "BankingDetails")]
	[System.Serializable()]
	public class BankingDetailsType_149 : AlbModelBase {

		/// <summary>
		/// The anchored pattern accepts three shapes: nine digits such as 123456789; six capital
		/// letters plus two letters or digits, for 8 characters, such as ABCDEF12; or six capital
		/// letters plus five, for 11 characters. ABCDEF123, with nine characters, matches none of
		/// them. Null or empty still passes RegularExpressionAttribute.
		/// </summary>
		private string /* RegexString(15#[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5}) */ m_BankId;
		[Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
		[AlbProperty("5.26.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankId { get { return m_BankId; } set { m_BankId = value; } }

		private string /* String */ m_BankName;
		[Description("Полное наименование банка согласно учредительному документу")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.26.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankName { get { return m_BankName; } set { m_BankName = value; } }

		private string /* String */ m_BankCorrAccountId;
		[Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		[AlbProperty("5.26.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankCorrAccountId { get { return m_BankCorrAccountId; } set { m_BankCorrAccountId = value; } }

		private string /* String */ m_PayeeAccountId;
		[Description("Номер счета, на который производится зачисление денежной суммы")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		[AlbProperty("5.26.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PayeeAccountId { get { return m_PayeeAccountId; } set { m_PayeeAccountId = value; } }

	}
}
