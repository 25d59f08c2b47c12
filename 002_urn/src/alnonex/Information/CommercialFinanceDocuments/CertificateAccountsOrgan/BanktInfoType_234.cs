/*
 * Holds a bank's identifying details as five string properties, each backed by a private field
 * with a plain getter and setter, and tags them with attributes for seven schema versions. In the
 * class-level AlbClass entries, each version is paired with a namespace, and three versions reuse
 * an earlier one: 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0
 * namespace. Every property repeats that same version-to-namespace mapping, with prefix "cacc",
 * its own element name and a position number from 1 to 5 in declaration order. Length and pattern
 * rules exist only as attributes, and no setter checks its value.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan
{
	/// <summary>
	/// Информация о банке
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Информация о банке")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	public class BanktInfoType_234 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the full bank name, position 1 in every version entry. The declared
		/// bounds are 1 to 150 characters. The setter stores any string or null as given, so those
		/// bounds only matter where something reads the attributes.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Наименование банка (кредитной организации)
		/// </summary>
		[System.ComponentModel.Description("Наименование банка (кредитной организации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.20.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get { return this.m_OrganizationName; }
			// Stores the value unchanged. A 151-character name is accepted here, and only the
			// AlbMaxLength(150) declaration records that it is out of range.
			set { this.m_OrganizationName = value; }
		}
		
		/// <summary>
		/// Backing field for the short bank name, position 2. Its upper bound of 120 is lower than
		/// the full name's 150, while the minimum of 1 is the same. Nothing ties the two names
		/// together: either can be set without the other.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Краткое наименование банка (кредитной организации)
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование банка (кредитной организации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.20.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			get { return this.m_ShortName; }
			// Stores the value unchanged, including an empty string, which is below the declared
			// minimum of 1.
			set { this.m_ShortName = value; }
		}
		
		/// <summary>
		/// Backing field for the INN, position 3, bounded to 10 to 12 characters. Only length is
		/// declared here, not content. So a 10-, 11- or 12-character value is inside the range
		/// whether or not it is all digits, unlike KPP and BIC, which carry a digit pattern.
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
			// Stores the value unchanged. Any length check against the 10 to 12 bounds happens
			// only where the attributes are evaluated.
			set { this.m_INN = value; }
		}
		
		/// <summary>
		/// Backing field for the KPP, position 4. The DataAnnotations RegularExpression attribute
		/// requires the pattern to match the whole string. So "123456789" passes, while "12345678"
		/// (eight digits) and "1234567890" (ten digits) fail, as does any value containing a
		/// letter. That attribute treats null and empty strings as valid, so leaving KPP unset does
		/// not violate it.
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
			// Stores the value unchanged. The nine-digit rule applies only when the
			// RegularExpression attribute is evaluated.
			set { this.m_KPP = value; }
		}
		
		/// <summary>
		/// Backing field for the BIC, position 5 and the last element in this type. It uses the
		/// same whole-string nine-digit pattern as KPP: "044525225" passes, and a value with a
		/// space or a tenth character fails. Null and empty count as valid under the attribute.
		/// </summary>
		private string m_BIC;
		/// <summary>
		/// БИК
		/// </summary>
		[System.ComponentModel.Description("БИК")]
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.20.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BIC
		{
			get { return this.m_BIC; }
			// Stores the value unchanged. A property added after this one would take position 6 in
			// each of the seven version entries to continue the numbering.
			set { this.m_BIC = value; }
		}
		
	}
}
