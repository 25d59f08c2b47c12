/*
 * Carries four values in one record: a nested organization object, a name string, an identifier
 * string and a nested status object. Each sits in its own private field behind a property that
 * reads and writes it directly. The length limits and the per-version AlbProperty tags are
 * declared only as attributes, and nothing in the class enforces them. The ordinals run 1 to 4 in
 * the order the properties are declared, and the same tag is repeated for three version strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
	using AlbModel;
	using System;

	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterStampDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterStampDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterStampDetails")]
	public class RegisterStampDetailsType_234 : AlbModelBase
	{
		/// <summary>
		/// No field has an initializer, so a new instance holds none of the four values until a
		/// caller assigns them.
		/// </summary>
		private CompetentOrganizationDetailsType_90 m_CompetentOrganizationCertificateDetails;
		private  string m_AuthorityName;
		private  string m_AuthorityId;
		private  ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;

		[System.ComponentModel.DescriptionAttribute("Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
		[AlbProperty("5.24.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CompetentOrganizationDetailsType_90 CompetentOrganizationCertificateDetails
		{
			get
			{
				return this.m_CompetentOrganizationCertificateDetails;
			}
			set
			{
				this.m_CompetentOrganizationCertificateDetails=value;
			}
		}

		/// <summary>
		/// The bounds here are 1 to 300 characters, yet a 301-character name still passes through
		/// the setter, because enforcement rests with whatever code reads the AlbMinLength and
		/// AlbMaxLength attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			set
			{
				this.m_AuthorityName=value;
			}
		}

		/// <summary>
		/// This follows the same pattern as AuthorityName but is capped at 20 characters. It also
		/// uses prefix csdo and the v0.4.15 namespace rather than the class's v1.9.3 namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get
			{
				return this.m_AuthorityId;
			}
			set
			{
				this.m_AuthorityId=value;
			}
		}

		/// <summary>
		/// ResourceItemStatusDetails appears with the same type, prefix, namespace and description
		/// in RegisterTSWDetailsType_108, where it has ordinal 8 instead of 4. The ordinal
		/// therefore belongs to the containing class, not to the element.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
		[AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public ResourceItemStatusDetailsType_82 ResourceItemStatusDetails
		{
			get
			{
				return this.m_ResourceItemStatusDetails;
			}
			set
			{
				this.m_ResourceItemStatusDetails=value;
			}
		}
	}
}
