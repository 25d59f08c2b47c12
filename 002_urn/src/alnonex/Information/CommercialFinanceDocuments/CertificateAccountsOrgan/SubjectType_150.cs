/*
 * Describes the subject a statement concerns, with a legal-entity object, a physical-person
 * object, INN and KPP strings, and a foreign identifier given as a kind code plus a value. All six
 * properties are plain field-backed accessors, and each carries seven AlbProperty entries with
 * positions 1 to 6. These use the same version-to-namespace mapping as the class entries: 5.23.0
 * reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The two object-typed properties
 * pass a null type name where the string properties pass "String". No code in the class links the
 * properties, so any combination of them can be set or left null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan
{
	/// <summary>
	/// Информация о субъекте, в отношении которого предоставляется выписка
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Информация о субъекте, в отношении которого предоставляется выписка")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	public class SubjectType_150 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the legal-entity block, position 1. It holds a VerifiedPersonYULType_3
		/// reference rather than a string, which is why its attribute entries pass (string)null as
		/// the type name. The class does not clear or check VerifiedPersonFL when this is set.
		/// </summary>
		private VerifiedPersonYULType_3 m_VerifiedPersonYUL;
		/// <summary>
		/// Наименование юридического лица
		/// </summary>
		[System.ComponentModel.Description("Наименование юридического лица")]
		[AlbProperty("5.20.0", "cacc", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "cacc", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "cacc", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "cacc", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "cacc", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacc", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacc", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public VerifiedPersonYULType_3 VerifiedPersonYUL
		{
			get { return this.m_VerifiedPersonYUL; }
			// Stores the reference as given. The object is not copied, so changes made to it
			// through another reference show up here too.
			set { this.m_VerifiedPersonYUL = value; }
		}
		
		/// <summary>
		/// Backing field for the physical-person block, position 2, typed VerifiedPersonFLType_157.
		/// Like the legal-entity block, it passes a null type name in its attribute entries.
		/// Nothing here stops both blocks from being set at once or both being null.
		/// </summary>
		private VerifiedPersonFLType_157 m_VerifiedPersonFL;
		/// <summary>
		/// ФИО физического лица (ИП)
		/// </summary>
		[System.ComponentModel.Description("ФИО физического лица (ИП)")]
		[AlbProperty("5.20.0", "cacc", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "cacc", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "cacc", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "cacc", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "cacc", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacc", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacc", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public VerifiedPersonFLType_157 VerifiedPersonFL
		{
			get { return this.m_VerifiedPersonFL; }
			// Stores the reference as given, with no check against VerifiedPersonYUL.
			set { this.m_VerifiedPersonFL = value; }
		}
		
		/// <summary>
		/// Backing field for the subject's INN, position 3. It has the same 10 to 12 character
		/// bounds as the bank type's INN and no digit pattern. So an 11-character value is within
		/// range by length alone.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// ИНН
		/// </summary>
		[System.ComponentModel.Description("ИНН")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.20.0", "cacc", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cacc", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cacc", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cacc", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cacc", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cacc", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cacc", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			get { return this.m_INN; }
			// Stores the value unchanged. The length bounds are declared only, not enforced by the
			// setter.
			set { this.m_INN = value; }
		}
		
		/// <summary>
		/// Backing field for the subject's KPP, position 4. The whole string must be exactly nine
		/// digits under the DataAnnotations pattern, so "123456789" passes and "12345678a" fails.
		/// Null and empty are valid under that attribute, which keeps KPP optional for subjects
		/// that have none.
		/// </summary>
		private string m_KPP;
		/// <summary>
		/// КПП
		/// </summary>
		[System.ComponentModel.Description("КПП")]
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.20.0", "cacc", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cacc", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cacc", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cacc", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cacc", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cacc", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cacc", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			get { return this.m_KPP; }
			// Stores the value unchanged. The nine-digit check happens only where the attribute is
			// evaluated.
			set { this.m_KPP = value; }
		}
		
		/// <summary>
		/// Backing field for the kind of foreign identifier, position 5. StringLength(1) sets a
		/// maximum of one character with no minimum. So "3" passes, "12" fails, and an empty string
		/// or null passes. The codes 1 to 5 are listed only in the description text, so a value
		/// such as "7" or "x" still satisfies the length rule.
		/// </summary>
		private string m_ForeignOrgCode_Kind;
		/// <summary>
		/// Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM
		/// </summary>
		[System.ComponentModel.Description("Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM")]
		[StringLength(1)]
		[AlbProperty("5.20.0", "cacc", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cacc", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cacc", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cacc", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cacc", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cacc", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cacc", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrgCode_Kind
		{
			get { return this.m_ForeignOrgCode_Kind; }
			// Stores the code unchanged. Nothing here checks that it is one of the listed kinds or
			// that ForeignOrganizationCode is set along with it.
			set { this.m_ForeignOrgCode_Kind = value; }
		}
		
		/// <summary>
		/// Backing field for the foreign identifier value, position 6 and the last element in this
		/// type. The declared bounds are 1 to 50 characters. The value is not tied to
		/// ForeignOrgCode_Kind in this class, so a kind of "4" with a 50-character value, or a
		/// value with no kind, is equally accepted by the setters.
		/// </summary>
		private string m_ForeignOrganizationCode;
		/// <summary>
		/// Значение идентификатора иностранной организации (иностранного предпринимателя)
		/// </summary>
		[System.ComponentModel.Description("Значение идентификатора иностранной организации (иностранного предпринимателя)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0", "cacc", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cacc", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cacc", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cacc", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cacc", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cacc", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cacc", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrganizationCode
		{
			get { return this.m_ForeignOrganizationCode; }
			// Stores the value unchanged. A property added after this one would take position 7 in
			// each version entry to continue the numbering.
			set { this.m_ForeignOrganizationCode = value; }
		}
		
	}
}
