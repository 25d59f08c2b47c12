using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Order numbers 1 to 4 fix the element sequence; the authority name and id share the "csdo"
	/// namespace while the organization block uses "cacdo".
	/// </summary>
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"RegisterStampDetails")]
	[Serializable]
	[Description(@"структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
	public class RegisterStampDetailsType_81 : AlbModel.AlbModelBase {
		/// <summary>
		/// Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CompetentOrganizationDetailsType_142 m_CompetentOrganizationCertificateDetails;
		
		
		/// <summary>
		/// Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров
		/// </summary>
		[System.ComponentModel.Description(@"Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"CompetentOrganizationCertificateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CompetentOrganizationDetailsType_142 CompetentOrganizationCertificateDetails {
			get {
				return this.m_CompetentOrganizationCertificateDetails;
			}
			set {
				this.m_CompetentOrganizationCertificateDetails = value;
			}
		}
		
		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации
		/// </summary>
		private string m_AuthorityName;
		
		
		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации
		/// </summary>
		[System.ComponentModel.Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName {
			// Declared length bounds are 1 to 300 characters and are checked only by a validator
			// reading the attributes.
			get {
				return this.m_AuthorityName;
			}
			set {
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		/// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию
		/// </summary>
		private string m_AuthorityId;
		
		
		/// <summary>
		/// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию
		/// </summary>
		[System.ComponentModel.Description(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId {
			// Identifier length is limited to 1 to 20 characters; it is kept as free text, with no
			// digit pattern applied.
			get {
				return this.m_AuthorityId;
			}
			set {
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// Совокупность технологических сведений о записи общего ресурса
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 m_ResourceItemStatusDetails;
		
		
		/// <summary>
		/// Совокупность технологических сведений о записи общего ресурса
		/// </summary>
		[System.ComponentModel.Description(@"Совокупность технологических сведений о записи общего ресурса")]
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 ResourceItemStatusDetails {
			get {
				return this.m_ResourceItemStatusDetails;
			}
			set {
				this.m_ResourceItemStatusDetails = value;
			}
		}
	}
}
