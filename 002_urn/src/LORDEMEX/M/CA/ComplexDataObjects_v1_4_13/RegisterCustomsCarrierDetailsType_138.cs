using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
#pragma warning disable

	/// <summary>
	/// компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RegisterCustomsCarrierDetails")]
	public partial class RegisterCustomsCarrierDetailsType_138 : AlbModelBase
	{
		/// <summary>
		/// Country code must be two uppercase Latin letters, as in the broker and warehouse
		/// registers.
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
		
		private RegisterDocumentDetailsType_91 m_RegisterDocumentDetails;

		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		[AlbProperty("5.15.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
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
		/// A carrier register entry holds exactly one organization, unlike the SOLNOLIA array that also
		/// covers branches.
		/// </summary>
		private RegisterOrganizationDetailsType_193 m_RegisterOrganizationDetails;

		/// <summary>
		/// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		[Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		[AlbProperty("5.15.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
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
		
		/// <summary>
		/// Guarantee details use the shared CADocBaseType_99 document type, so their field rules
		/// are set there and not in this class.
		/// </summary>
		private CADocBaseType_99 m_GuaranteeDocDetails;

		/// <summary>
		/// реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		/// </summary>
		[Description("реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[AlbProperty("5.15.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_99 GuaranteeDocDetails
		{
			get
			{
				return this.m_GuaranteeDocDetails;
			}
			set
			{
				this.m_GuaranteeDocDetails=value;
			}
		}
		
		/// <summary>
		/// The alternation allows codes of 2, 5 or 8 digits, for example "10", "10005" or
		/// "10005020"; codes of 3, 4, 6 or 7 digits are rejected.
		/// </summary>
		private System.String m_CustomsOfficeCode;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// Limited to 1 to 4000 characters; use null rather than an empty string when there is
		/// nothing to add.
		/// </summary>
		private System.String m_AdditionalInfoText;

		/// <summary>
		/// Дополнительная информация, относящаяся к описываемому объекту
		/// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText=value;
			}
		}
		
		/// <summary>
		/// Activity dates are strings mapped as DateTime and are not parsed or compared here.
		/// </summary>
		private System.String m_ActivityStartDate;

		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[AlbProperty("5.15.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		[AlbProperty("5.15.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		
		private M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 m_ResourceItemStatusDetails;

		/// <summary>
		/// Совокупность технологических сведений о записи общего ресурса
		/// </summary>
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		[AlbProperty("5.15.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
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
