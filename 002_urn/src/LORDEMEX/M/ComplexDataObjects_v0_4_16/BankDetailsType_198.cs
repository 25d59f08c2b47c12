/*
 * Describes a bank by its full name, a bank identifier object and a correspondent account number,
 * and serves as the BankDetails member of the bank account details type. Each property just stores
 * its field. The attributes record length limits and XML order 1 to 3 under the csdo prefix.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие детализированную информацию о банке")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "BankDetails")]
	[System.Serializable()]
	public class BankDetailsType_198 : AlbModelBase {

		private string /* String */ m_BusinessEntityName;
		[Description("Полное наименование банка")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName { get { return m_BusinessEntityName; } set { m_BusinessEntityName = value; } }

		/// <summary>
		/// Unlike the plain-string BankId in the banking details type, this identifier is a
		/// separate simple type, so no pattern or length attribute is declared on the property
		/// itself.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedBankIdType_122 m_UnifiedBankId;
		[Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
		[AlbProperty("5.26.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedBankIdType_122 UnifiedBankId { get { return m_UnifiedBankId; } set { m_UnifiedBankId = value; } }

		/// <summary>
		/// The declared length is 1 to 34 characters, the same range used for account numbers in
		/// the other banking types.
		/// </summary>
		private string /* String */ m_BankCorrAccountId;
		[Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		[AlbProperty("5.26.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankCorrAccountId { get { return m_BankCorrAccountId; } set { m_BankCorrAccountId = value; } }

	}
}
