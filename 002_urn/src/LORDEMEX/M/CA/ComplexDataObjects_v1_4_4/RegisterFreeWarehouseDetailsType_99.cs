/*
 * Holds one free-warehouse registry record with the same eight-member layout, ordering integers
 * and attribute mapping as the customs-warehouse record. The one difference is that its array
 * property is named FreeWarehouseDetails and maps to that element name. Each property is a get/set
 * pair over a private field, with no validation, conversion or cross-property logic. Values may
 * therefore be assigned in any order, and unset ones stay null. The regex and Alb attributes carry
 * the value rules for code that evaluates them.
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
	/// компоненты, представляющие сведения о владельце свободного склада
	/// </summary>
	[Serializable()]
	[AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterFreeWarehouseDetails")]
	[AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterFreeWarehouseDetails")]
	[Description("компоненты, представляющие сведения о владельце свободного склада")]
	public class RegisterFreeWarehouseDetailsType_99 : AlbModelBase
	{
		
		/// <summary>
		/// A valid value is exactly two uppercase Latin letters, such as "AB"; null and empty pass,
		/// and "ABC" fails because the match must span the whole string.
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
				// Hands back the stored instance, so changes made through it affect this record
				// and any other record that shares the same object.
				return this.m_RegisterOrganizationDetails;
			}
			set {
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
		/// Exactly 2, 5 or 8 ASCII digits validate: "12345" passes, while "1234" and "12a45" fail.
		/// The setter stores any of them unchecked.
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
		/// Сведения о свободном складе
		/// </summary>
		[AlbProperty("5.14.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о свободном складе")]
		public WarehouseDetailsType_243[] FreeWarehouseDetails
		{
			get {
				// Returns the same array instance that was assigned. Callers who need an
				// independent list must copy it themselves, and null stays distinct from an empty
				// array.
				return this.m_FreeWarehouseDetails;
			}
			set {
				// The reference is kept, not copied, so replacing an element in the caller's array
				// also replaces it here.
				this.m_FreeWarehouseDetails = value;
			}
		}
		
		/// <summary>
		/// Raw text: the DateTime hint in the attribute does not cause any parsing inside this
		/// class.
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
		
		/// <summary>
		/// No relation to ActivityStartDate is checked, so either date may be set alone or left
		/// null.
		/// </summary>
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
		/// Null until a caller assigns an array; no empty array is created by default.
		/// </summary>
		private WarehouseDetailsType_243[] m_FreeWarehouseDetails;
		
		private string m_ActivityStartDate;
		
		private string m_ActivityEndDate;
		
		/// <summary>
		/// Fully qualified because its namespace has no using directive in this file.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
	}
}
