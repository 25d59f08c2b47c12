/*
 * Holds eight values for one record: two coded strings, two nested detail objects, an array of
 * warehouse detail objects, two date strings and a status object. Each sits in a private field
 * behind a property whose getter and setter pass it through unchanged. The two coded strings carry
 * DataAnnotations RegularExpression attributes that declare their format. The AlbProperty tags
 * give each member an element name, prefix, namespace and an ordinal from 1 to 8 in declaration
 * order, repeated for three version strings. Nothing in the class checks these rules or relates
 * one value to another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
	using AlbModel;
	using System;

	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения об учетной единице реестра владельцев складов временного хранения")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterTSWDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterTSWDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterTSWDetails")]
	public class RegisterTSWDetailsType_108 : AlbModelBase
	{
		/// <summary>
		/// No field has an initializer, so a new instance holds null in all eight, including the
		/// array.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		private RegisterDocumentDetailsType_14 m_RegisterDocumentDetails;
		private string m_CustomsOfficeCode;
		private RegisterOrganizationDetailsType_44 m_RegisterOrganizationDetails;
		private  WarehouseDetailsType_184[] m_TSWDetails;
		private  string m_ActivityStartDate;
		private  string m_ActivityEndDate;
		private  ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;

		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProvidedInformationCountryCode
		{
			get
			{
				return this.m_ProvidedInformationCountryCode;
			}
			set
			{
				this.m_ProvidedInformationCountryCode=value;
			}
		}

		/// <summary>
		/// RegisterDocumentDetails and RegisterOrganizationDetails carry prefix cacdo and the
		/// class's own v1.9.3 namespace, whereas the string members use csdo with v0.4.15. The
		/// prefix and namespace therefore vary per element, not per class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		[AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentDetailsType_14 RegisterDocumentDetails
		{
			get
			{
				return this.m_RegisterDocumentDetails;
			}
			set
			{
				this.m_RegisterDocumentDetails=value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode=value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		[AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterOrganizationDetailsType_44 RegisterOrganizationDetails
		{
			get
			{
				return this.m_RegisterOrganizationDetails;
			}
			set
			{
				this.m_RegisterOrganizationDetails=value;
			}
		}

		/// <summary>
		/// The array is stored and returned by reference, so a caller that changes an element of
		/// the returned array changes this record too. Null and an empty array are separate states,
		/// and no bound on the number of entries is declared here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о складе временного хранения")]
		[AlbProperty("5.24.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public WarehouseDetailsType_184[] TSWDetails
		{
			get
			{
				return this.m_TSWDetails;
			}
			set
			{
				this.m_TSWDetails=value;
			}
		}

		/// <summary>
		/// Both activity dates are tagged DateTime but typed string, so the class never compares
		/// them. An end date earlier than the start date, or text that is not a date at all, is
		/// stored without complaint.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
		[AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate
		{
			get
			{
				return this.m_ActivityStartDate;
			}
			set
			{
				this.m_ActivityStartDate=value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
		[AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate
		{
			get
			{
				return this.m_ActivityEndDate;
			}
			set
			{
				this.m_ActivityEndDate=value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
		[AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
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
