/*
 * Holds one customs warehouse register entry as a plain property bag: each public property reads
 * and writes its own private field with no logic, so the object's state is just these eight
 * fields. The DataAnnotations and Alb attributes carry the constraints and the XML mapping:
 * element name, namespace prefix and URI, and a sequence number from 1 to 8 in declaration order,
 * for whatever code serializes or validates the object. Nested parts reuse the organization,
 * register document and warehouse types of the same namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
#pragma warning disable

	/// <summary>
	/// Сведения об объекте учета реестра таможенных складов
	/// </summary>
	[Serializable()]
	[Description("Сведения об объекте учета реестра таможенных складов")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RegisterCustomsWarehouseDetails")]
	public partial class RegisterCustomsWarehouseDetailsType_96 : AlbModelBase
	{
		/// <summary>
		/// Setters store any value; the [A-Z]{2} pattern applies only when DataAnnotations
		/// validation runs, and that attribute requires the whole string to match and lets null
		/// through. So "KZ" passes, while "kz" or "KZX" fail.
		/// </summary>
		private System.String m_ProvidedInformationCountryCode;

		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		[Description("Кодовое обозначение страны, предоставившей информацию")]
		[RegularExpression(@"[A-Z]{2}")]
		[AlbProperty("5.15.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ProvidedInformationCountryCode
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
		/// A single organization object, not an array, so this entry names one legal entity, as in
		/// the carrier entry.
		/// </summary>
		private RegisterOrganizationDetailsType_193 m_RegisterOrganizationDetails;

		/// <summary>
		/// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		[Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		[AlbProperty("5.15.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterOrganizationDetailsType_193 RegisterOrganizationDetails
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
		
		private RegisterDocumentDetailsType_91 m_RegisterDocumentDetails;

		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		[AlbProperty("5.15.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentDetailsType_91 RegisterDocumentDetails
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
		
		/// <summary>
		/// The anchored pattern accepts only two, five or eight ASCII digits: "12" and "12345678"
		/// pass, while "123" fails because none of the three lengths fits.
		/// </summary>
		private System.String m_CustomsOfficeCode;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsOfficeCode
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
		
		/// <summary>
		/// An array of warehouse entries with no length attributes, so any count is allowed here.
		/// The getter hands out the stored array itself, so edits to its elements show through this
		/// object.
		/// </summary>
		private WarehouseDetailsType_72[] m_CustomsWarehouseDetails;

		/// <summary>
		/// Сведения о таможенном складе
		/// </summary>
		[Description("Сведения о таможенном складе")]
		[AlbProperty("5.15.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public WarehouseDetailsType_72[] CustomsWarehouseDetails
		{
			get
			{
				return this.m_CustomsWarehouseDetails;
			}
			set
			{
				this.m_CustomsWarehouseDetails=value;
			}
		}
		
		/// <summary>
		/// Both activity dates are held as strings even though AlbProperty names DateTime as the
		/// schema type; this class does no parsing or format check, so any text is stored.
		/// </summary>
		private System.String m_ActivityStartDate;

		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[AlbProperty("5.15.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String ActivityStartDate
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
		
		private System.String m_ActivityEndDate;

		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[Description("Дата окончания срока осуществления деятельности")]
		[AlbProperty("5.15.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String ActivityEndDate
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
		
		/// <summary>
		/// This part comes from the shared v0.4.9 namespace and carries the ccdo prefix, unlike the
		/// cacdo parts defined in this namespace.
		/// </summary>
		private M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 m_ResourceItemStatusDetails;

		/// <summary>
		/// Совокупность технологических сведений о записи общего ресурса
		/// </summary>
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		[AlbProperty("5.15.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 ResourceItemStatusDetails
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
