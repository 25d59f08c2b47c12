/*
 * Describes a competent body authorized to certify certificates of origin, with its name and
 * identifier, as an AlbModelBase subclass of four properties that also carries nested organization
 * details and a resource status block. Fields are read and written straight through with no
 * checks, so the length bounds declared on the string properties are not enforced on assignment.
 * The attributes place the properties at positions 1 to 4 and repeat identical mappings for
 * versions 5.22.0 through 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region RegisterStampDetailsType_134

	[Serializable]
	[Description(@"структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterStampDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterStampDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterStampDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterStampDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterStampDetails")]
	public class RegisterStampDetailsType_134
		: AlbModelBase
	{
		#region CompetentOrganizationCertificateDetails

		/// <summary>
		/// Nested competent-organization record at position 1, in this class's own v1.8.1
		/// namespace; it is held by reference and may be null.
		/// </summary>
		private CompetentOrganizationDetailsType_63 m_CompetentOrganizationCertificateDetails;

		[AlbProperty("5.22.0", @"cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
		public CompetentOrganizationDetailsType_63 CompetentOrganizationCertificateDetails
		{
			get { return m_CompetentOrganizationCertificateDetails; }
			set { m_CompetentOrganizationCertificateDetails = value; }
		}

		#endregion

		#region AuthorityName

		/// <summary>
		/// Authority name at position 2, mapped to SimpleDataObjects v0.4.14 with the csdo prefix
		/// rather than to a CA namespace.
		/// </summary>
		private string m_AuthorityName;

		/// <summary>
		/// Declared bounds are 1 to 300 characters. A 301-character name exceeds the maximum, yet
		/// the setter still stores it.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.22.0", @"csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Полное наименование органа государственной власти либо уполномоченной им организации")]
		public string AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		#endregion

		#region AuthorityId

		private string m_AuthorityId;

		/// <summary>
		/// Identifier bounds are tighter than the name's, at 1 to 20 characters, so a 21-character
		/// id exceeds the limit and an empty string falls below the minimum; null simply leaves the
		/// field unset.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", @"csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
		public string AuthorityId
		{
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		#endregion

		#region ResourceItemStatusDetails

		/// <summary>
		/// The same v0.4.14 status type appears in the other register classes here. It sits at the
		/// last position, 4, and is written fully qualified because that namespace is not imported.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

		[AlbProperty("5.22.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Совокупность технологических сведений о записи общего ресурса")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
		{
			get { return m_ResourceItemStatusDetails; }
			set { m_ResourceItemStatusDetails = value; }
		}

		#endregion
	}

	#endregion
}
