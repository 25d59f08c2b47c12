using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Fields serialize as XML elements in the order given by the sixth AlbProperty argument (1 to
	/// 8); reordering properties in the source does not change the output, but changing those
	/// numbers does. The "csdo", "cacdo" and "ccdo" prefixes each map to the namespace URI passed
	/// beside them, so elements from three schema namespaces mix in one record.
	/// </summary>
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"RegisterFreeWarehouseDetails")]
	[Serializable]
	[Description(@"компоненты, представляющие сведения о владельце свободного склада")]
	public class RegisterFreeWarehouseDetailsType_144 : AlbModel.AlbModelBase {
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
			// The regex [A-Z]{2} is declared on the property but the getter and setter never check
			// it; any string, including null or lowercase, is stored as given and only a validator
			// reading the attribute would reject it.
			get {
				return this.m_ProvidedInformationCountryCode;
			}
			// No validation happens here; the value is stored as passed.
			set {
				this.m_ProvidedInformationCountryCode = value;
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
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"RegisterOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.RegisterOrganizationDetailsType_193 RegisterOrganizationDetails {
			get {
				return this.m_RegisterOrganizationDetails;
			}
			set {
				this.m_RegisterOrganizationDetails = value;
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
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"RegisterDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
		[AlbModel.AlbProperty("5.15.0", "csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode {
			// Accepted codes are 2, 5 or 8 digits, for example "10", "10005" or "10005020"; a
			// 3-digit "100" fails the pattern. The alternation is anchored in the attribute
			// text, so a longer string fails.
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о свободном складе
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WarehouseDetailsType_72[] m_FreeWarehouseDetails;
		
		
		/// <summary>
		/// Сведения о свободном складе
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о свободном складе")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"FreeWarehouseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WarehouseDetailsType_72[] FreeWarehouseDetails {
			// Array of warehouses, possibly several per owner; null and an empty array are both
			// stored unchanged and the setter keeps the caller's array reference.
			get {
				return this.m_FreeWarehouseDetails;
			}
			set {
				this.m_FreeWarehouseDetails = value;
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
			// Kept as a string although the AlbProperty type hint is DateTime, so no parsing or
			// format check happens on assignment; a malformed date only surfaces when the value is
			// converted for XML.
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
			// Same string-backed DateTime handling as the start date; nothing here enforces that
			// the end date falls after the start date.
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
			// This element comes from the v0.4.9 complex namespace, not v1.4.13, so it is
			// qualified with the "ccdo" prefix.
			get {
				return this.m_ResourceItemStatusDetails;
			}
			set {
				this.m_ResourceItemStatusDetails = value;
			}
		}
	}
}
