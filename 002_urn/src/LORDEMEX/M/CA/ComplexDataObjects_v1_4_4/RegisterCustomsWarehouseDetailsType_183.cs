/*
 * Holds one customs-warehouse registry record as eight values in private fields, each behind a
 * get/set pair that reads or writes the field and does nothing else. Compared with the carrier
 * record, it has no guarantee document or free-text field, and it places the organization details
 * before the registry document. It also adds an array of WarehouseDetailsType_243 entries. As a
 * result, its AlbProperty ordering integers run 1 to 8, and shared names sit at different
 * positions. Value rules live only in attributes, and nothing here relates one property to
 * another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Linq.Expressions;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// Сведения об объекте учета реестра таможенных складов
	/// </summary>
	[Serializable()]
	[AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterCustomsWarehouseDetails")]
	[AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterCustomsWarehouseDetails")]
	[Description("Сведения об объекте учета реестра таможенных складов")]
	public class RegisterCustomsWarehouseDetailsType_183 : AlbModelBase
	{
		
		/// <summary>
		/// Uses the same mapping and pattern as the carrier record's country code. Only two
		/// uppercase Latin letters match, such as "AB", while null or an empty string pass
		/// validation.
		/// </summary>
		[AlbProperty("5.14.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}")]
		[Description("Кодовое обозначение страны, предоставившей информацию")]
		public string ProvidedInformationCountryCode
		{
			get {
				return this.m_ProvidedInformationCountryCode;
			}
			set {
				this.m_ProvidedInformationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		[AlbProperty("5.14.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		public RegisterOrganizationDetailsType_7 RegisterOrganizationDetails
		{
			get {
				return this.m_RegisterOrganizationDetails;
			}
			set {
				// Keeps the caller's reference rather than a copy, so the organization object may
				// be shared with other records that were given the same instance.
				this.m_RegisterOrganizationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[AlbProperty("5.14.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		public RegisterDocumentDetailsType_182 RegisterDocumentDetails
		{
			get {
				return this.m_RegisterDocumentDetails;
			}
			set {
				this.m_RegisterDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// The ordering integer here is 4, not the carrier record's 5, because organization and
		/// document details come first in this type; each type carries its own numbering. The
		/// pattern accepts exactly 2, 5 or 8 ASCII digits, so "12" passes and "123" fails.
		/// </summary>
		[AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном складе
		/// </summary>
		[AlbProperty("5.14.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о таможенном складе")]
		public WarehouseDetailsType_243[] CustomsWarehouseDetails
		{
			get {
				// Returns the stored array itself, not a copy, so editing its elements through the
				// result changes this record. Null means no array was set, which is distinct from
				// an empty array.
				return this.m_CustomsWarehouseDetails;
			}
			set {
				// Keeps the caller's array reference, so later element changes the caller makes to
				// that array also show up here.
				this.m_CustomsWarehouseDetails = value;
			}
		}
		
		/// <summary>
		/// Text only: the DateTime hint in the attribute is never used inside this class to parse
		/// or check the value.
		/// </summary>
		[AlbProperty("5.14.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока осуществления деятельности")]
		public string ActivityStartDate
		{
			get {
				return this.m_ActivityStartDate;
			}
			set {
				this.m_ActivityStartDate = value;
			}
		}
		
		[AlbProperty("5.14.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока осуществления деятельности")]
		public string ActivityEndDate
		{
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
		[AlbProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails
		{
			get {
				return this.m_ResourceItemStatusDetails;
			}
			set {
				this.m_ResourceItemStatusDetails = value;
			}
		}
		
		private string m_ProvidedInformationCountryCode;
		
		private RegisterOrganizationDetailsType_7 m_RegisterOrganizationDetails;
		
		private RegisterDocumentDetailsType_182 m_RegisterDocumentDetails;
		
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Null until assigned, because the class never creates an array on its own.
		/// </summary>
		private WarehouseDetailsType_243[] m_CustomsWarehouseDetails;
		
		private string m_ActivityStartDate;
		
		private string m_ActivityEndDate;
		
		/// <summary>
		/// Needs its full namespace because ComplexDataObjects_v0_4_6 is not imported by a using
		/// directive here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
	}
}
