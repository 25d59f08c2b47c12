/*
 * Holds the full and short name of a legal entity as two plain strings, in a model type that
 * declares its XML form for schema versions 5.20.0 to 5.26.0 through attributes rather than code.
 * Getters and setters only move values in and out of private fields. The length limits, element
 * names, order indexes and namespaces are left to the attributes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using AlbModel;
 	
	/// <summary>
	/// Same version map as the natural-person type: seven versions over four namespaces, with
	/// 5.23.0 on the 5.22.0 namespace, and 5.25.0 and 5.26.0 on the 5.24.0 one.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о юридическом лице, в отношении которого предоставляется выписка")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	public class VerifiedPersonYULType_3 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing field for OrganizationName; null until the setter is called.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backing field for ShortName; null until set.
		/// </summary>
		private string m_ShortName;

		/// <summary>
		/// Declares a length of 1 to 150 and index 1, so the full name comes before ShortName in
		/// every version entry; the setter does not enforce the length.
		/// </summary>
		[System.ComponentModel.Description("Наименование организации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.20.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cacc", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			get { return m_OrganizationName; }
			// Stores the value unchanged, so null, empty or overlong names pass through this class
			// as given.
			set { m_OrganizationName = value; }
		}
 		
		/// <summary>
		/// The short name has a tighter upper bound than the full name, 120 against 150. A
		/// 130-character value therefore fits the declared range of OrganizationName but not this
		/// one. Index 2 keeps this element second.
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.20.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cacc", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			get { return m_ShortName; }
			// Plain assignment with no check against the 120 limit or against OrganizationName;
			// the two names are stored independently, and either may be set without the other.
			set { m_ShortName = value; }
		}
	}
}
