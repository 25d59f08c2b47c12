using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Fields serialize in order 1 to 5; address and communication are arrays, so each may repeat.
	/// </summary>
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"SEZOrganizationDetails")]
	[Serializable]
	[Description(@"Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
	public class SEZOrganizationDetailsType_244 : AlbModel.AlbModelBase {
		/// <summary>
		/// Совокупность основных реквизитов юридического лица
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOrganizationDetailsType_200 m_UnifiedOrganizationDetails;
		
		
		/// <summary>
		/// Совокупность основных реквизитов юридического лица
		/// </summary>
		[System.ComponentModel.Description(@"Совокупность основных реквизитов юридического лица")]
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"UnifiedOrganizationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOrganizationDetailsType_200 UnifiedOrganizationDetails {
			get {
				return this.m_UnifiedOrganizationDetails;
			}
			set {
				this.m_UnifiedOrganizationDetails = value;
			}
		}
		
		/// <summary>
		/// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.TaxpayerDetailsType_13 m_TaxpayerDetails;
		
		
		/// <summary>
		/// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.Description(@"Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"TaxpayerDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.TaxpayerDetailsType_13 TaxpayerDetails {
			get {
				return this.m_TaxpayerDetails;
			}
			set {
				this.m_TaxpayerDetails = value;
			}
		}
		
		/// <summary>
		/// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145[] m_AddressV4Details;
		
		
		/// <summary>
		/// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
		/// </summary>
		[System.ComponentModel.Description(@"адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"AddressV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145[] AddressV4Details {
			// Repeated element; null and empty arrays are stored unchanged.
			get {
				return this.m_AddressV4Details;
			}
			set {
				this.m_AddressV4Details = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
		
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
			// Each entry is one communication channel; the array is kept by reference.
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Фирменное наименование субъекта
		/// </summary>
		private string m_SubjectTradeName;
		
		
		/// <summary>
		/// Фирменное наименование субъекта
		/// </summary>
		[System.ComponentModel.Description(@"Фирменное наименование субъекта")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.15.0", "casdo", @"SubjectTradeName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectTradeName {
			// Trade name bounded at 1 to 300 characters by the attributes, checked only by a
			// validator.
			get {
				return this.m_SubjectTradeName;
			}
			set {
				this.m_SubjectTradeName = value;
			}
		}
	}
}
