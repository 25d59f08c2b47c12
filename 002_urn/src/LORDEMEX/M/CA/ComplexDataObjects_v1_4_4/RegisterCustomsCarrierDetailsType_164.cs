/*
 * Holds one customs-carrier registry record as nine independent values. Each value sits in a
 * private field behind a get/set pair that only reads or writes that field, with no checks,
 * conversion or links to the other values. The AlbProperty attributes tie each property, under
 * both version strings 5.14.0 and 5.14.2, to an XML element name, a namespace prefix and URI, and
 * an integer that runs 1 to 9 in declaration order. The regex and length attributes state value
 * rules, but nothing in this class applies them. Callers may set properties in any order and may
 * leave any of them null.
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
	/// компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков
	/// </summary>
	[Serializable()]
	[AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterCustomsCarrierDetails")]
	[AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterCustomsCarrierDetails")]
	[Description("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
	public class RegisterCustomsCarrierDetailsType_164 : AlbModelBase
	{
		
		/// <summary>
		/// The two AlbProperty lines differ only in the version string. A change to the element
		/// name, prefix, namespace or position must be made in both, or the two versions would map
		/// this value differently. When DataAnnotations validation evaluates the RegularExpression,
		/// the match must cover the whole value, so "AB" passes while "ab", "A" and "ABC" fail;
		/// null and empty strings count as valid.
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
				// Stores the value without testing the pattern, so a non-matching code stays in
				// the object until something evaluates the attributes.
				this.m_ProvidedInformationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[AlbProperty("5.14.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		public RegisterDocumentDetailsType_182 RegisterDocumentDetails
		{
			get {
				// Returns the stored object itself, not a copy, so edits made through the returned
				// reference change this record as well.
				return this.m_RegisterDocumentDetails;
			}
			set {
				this.m_RegisterDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		[AlbProperty("5.14.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		public RegisterOrganizationDetailsType_7 RegisterOrganizationDetails
		{
			get {
				return this.m_RegisterOrganizationDetails;
			}
			set {
				// Keeps the caller's reference. Later changes the caller makes to that object
				// appear here, and assigning null clears the link.
				this.m_RegisterOrganizationDetails = value;
			}
		}
		
		/// <summary>
		/// Документ, подтверждающий обеспечение исполнения обязанности по уплате таможенных пошлин, налогов
		/// </summary>
		[AlbProperty("5.14.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных пошлин, налогов")]
		public CADocBaseType_102 GuaranteeDocDetails
		{
			get {
				return this.m_GuaranteeDocDetails;
			}
			set {
				this.m_GuaranteeDocDetails = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			// The pattern accepts exactly 2, 5 or 8 ASCII digits, so "12", "12345" and "12345678"
			// validate, while "123" and "1234567" fail; the getter returns whatever was stored.
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(4000) bound this text, but the setter below enforces
		/// neither, and a null value stays null.
		/// </summary>
		[AlbProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		public string AdditionalInfoText
		{
			get {
				return this.m_AdditionalInfoText;
			}
			set {
				this.m_AdditionalInfoText = value;
			}
		}
		
		/// <summary>
		/// The trailing "DateTime" argument describes the mapped value, yet the property holds raw
		/// text. No parsing happens here, so a caller's string is kept in whatever format it
		/// arrives.
		/// </summary>
		[AlbProperty("5.14.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// Stored as text in the same way as ActivityStartDate. The class never compares the two
		/// dates, so an end earlier than the start is not rejected here.
		/// </summary>
		[AlbProperty("5.14.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		[AlbProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement)]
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
		
		/// <summary>
		/// Every backing field starts as null, and each property reads null on a new object until
		/// its setter assigns a value.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		
		private RegisterDocumentDetailsType_182 m_RegisterDocumentDetails;
		
		private RegisterOrganizationDetailsType_7 m_RegisterOrganizationDetails;
		
		private CADocBaseType_102 m_GuaranteeDocDetails;
		
		private string m_CustomsOfficeCode;
		
		private string m_AdditionalInfoText;
		
		private string m_ActivityStartDate;
		
		private string m_ActivityEndDate;
		
		/// <summary>
		/// Written with its full namespace because ComplexDataObjects_v0_4_6 has no using directive
		/// in this file.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
	}
}
