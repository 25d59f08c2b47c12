/*
 * Holds the three name parts of a natural person as plain strings, in a model type whose class and
 * property attributes describe its XML form under each schema version from 5.20.0 to 5.26.0. The
 * class does no checking or conversion of its own: each property only reads and writes its private
 * field. Every length limit, element name, index and namespace lives in the attributes, and is
 * left to the AlbModel code reached through AlbModelBase. Several versions share a namespace, so a
 * change to one mapping should be repeated across the matching entries on the class and on all
 * three properties.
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
	/// Seven AlbClass entries cover versions 5.20.0 through 5.26.0 but name only four namespaces:
	/// 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. Adding
	/// a version means adding an entry here and a matching AlbProperty line on each property, so
	/// that every member declares that version too.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о физическом лице, в отношении которого предоставляется выписка")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", null)]
	public class VerifiedPersonFLType_157 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing field for PersonSurname; it stays null until the setter runs, since nothing else
		/// in the class assigns it.
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Backing field for PersonName, null until set.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Backing field for PersonMiddleName, null until set, like the other two fields.
		/// </summary>
		private string m_PersonMiddleName;

		/// <summary>
		/// The 1 to 150 length range is only declared here; the setter below stores any string
		/// unchanged, including null, empty or longer ones. Each version entry gives this element
		/// the index 1, ahead of PersonName at 2 and PersonMiddleName at 3. Each entry uses the
		/// same namespace as the class entry for that version.
		/// </summary>
		[System.ComponentModel.Description("Фамилия")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.20.0", "cacc", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cacc", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cacc", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cacc", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cacc", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cacc", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cacc", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			get { return m_PersonSurname; }
			// Stores the value as given, with no trimming or length check, so a 200-character
			// surname is kept whole here despite the 150 limit declared above.
			set { m_PersonSurname = value; }
		}
 		
		/// <summary>
		/// Same limits and element kind as PersonSurname, with index 2 in every version entry. The
		/// version-to-namespace pairs match the class entries exactly, including 5.23.0 reusing the
		/// 5.22.0 namespace.
		/// </summary>
		[System.ComponentModel.Description("Имя")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.20.0", "cacc", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cacc", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cacc", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cacc", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cacc", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cacc", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cacc", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			get { return m_PersonName; }
			set { m_PersonName = value; }
		}
 		
		/// <summary>
		/// Index 3 places this element last of the three in every version; its limits of 1 and 150
		/// match the other two name parts.
		/// </summary>
		[System.ComponentModel.Description("Отчество")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.20.0", "cacc", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cacc", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cacc", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cacc", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cacc", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cacc", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cacc", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			get { return m_PersonMiddleName; }
			// Plain assignment like the other setters, so a null middle name is held as null
			// rather than as an empty string.
			set { m_PersonMiddleName = value; }
		}
	}
}
