using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Same fields as the free-warehouse register, but the order differs: here the document details
	/// are 2, the customs office 3 and the organization 4, so the two classes cannot share an order
	/// table.
	/// </summary>
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"RegisterTSWDetails")]
	[Serializable]
	[Description(@"Сведения об учетной единице реестра владельцев складов временного хранения")]
	public class RegisterTSWDetailsType_125 : AlbModel.AlbModelBase {
		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		
		
		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение страны, предоставившей информацию")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"ProvidedInformationCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ProvidedInformationCountryCode {
			// Two uppercase Latin letters, as declared by the regex; stored without any check on
			// assignment.
			get {
				return this.m_ProvidedInformationCountryCode;
			}
			set {
				this.m_ProvidedInformationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.RegisterDocumentDetailsType_91 m_RegisterDocumentDetails;
		
		
		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, подтверждающем включение юридического лица в реестр")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"RegisterDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.RegisterDocumentDetailsType_91 RegisterDocumentDetails {
			get {
				return this.m_RegisterDocumentDetails;
			}
			set {
				this.m_RegisterDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		private string m_CustomsOfficeCode;
		
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode {
			// Accepts 2, 5 or 8 digits, for example "10", "10005" or "10005020", when validated.
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.RegisterOrganizationDetailsType_193 m_RegisterOrganizationDetails;
		
		
		/// <summary>
		/// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"RegisterOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.RegisterOrganizationDetailsType_193 RegisterOrganizationDetails {
			get {
				return this.m_RegisterOrganizationDetails;
			}
			set {
				this.m_RegisterOrganizationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о складе временного хранения
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WarehouseDetailsType_72[] m_TSWDetails;
		
		
		/// <summary>
		/// Сведения о складе временного хранения
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о складе временного хранения")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"TSWDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WarehouseDetailsType_72[] TSWDetails {
			// A list of temporary-storage warehouses serialized as repeated TSWDetails elements; a
			// null array is stored as is.
			get {
				return this.m_TSWDetails;
			}
			set {
				this.m_TSWDetails = value;
			}
		}
		
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		private string m_ActivityStartDate;
		
		
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[System.ComponentModel.Description(@"Дата начала срока осуществления деятельности")]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ActivityStartDate {
			// String with a DateTime type hint; no parsing is done on assignment.
			get {
				return this.m_ActivityStartDate;
			}
			set {
				this.m_ActivityStartDate = value;
			}
		}
		
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		private string m_ActivityEndDate;
		
		
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[System.ComponentModel.Description(@"Дата окончания срока осуществления деятельности")]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ActivityEndDate {
			// No ordering against the start date is enforced here.
			get {
				return this.m_ActivityEndDate;
			}
			set {
				this.m_ActivityEndDate = value;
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
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 ResourceItemStatusDetails {
			// Uses the "ccdo" namespace from v0.4.9, unlike the v1.4.13 elements around it.
			get {
				return this.m_ResourceItemStatusDetails;
			}
			set {
				this.m_ResourceItemStatusDetails = value;
			}
		}
	}
}
