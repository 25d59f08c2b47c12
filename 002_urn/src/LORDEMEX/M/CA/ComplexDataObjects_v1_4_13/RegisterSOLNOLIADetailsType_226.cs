using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
#pragma warning disable

	/// <summary>
	/// Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RegisterSOLNOLIADetails")]
	public partial class RegisterSOLNOLIADetailsType_226 : AlbModelBase
	{
		/// <summary>
		/// The order numbers 1 to 9 in the AlbProperty attributes give the position of each element
		/// in the serialized record, so a new property needs a number that keeps this sequence and
		/// matches the schema.
		/// </summary>
		private M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

		/// <summary>
		/// Кодовое обозначение страны, представившей информацию
		/// </summary>
		[Description("кодовое обозначение страны, представившей информацию")]
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode=value;
			}
		}
		
		/// <summary>
		/// Dates are held as strings and marked "DateTime" in the mapping, so no parsing happens on
		/// assignment and a badly formed value is only caught where the mapping or validation is
		/// applied.
		/// </summary>
		private System.String m_EventDate;

		/// <summary>
		/// Дата включения юридического лица в реестр государства-члена Союза
		/// </summary>
		[Description("дата включения юридического лица в реестр государства-члена Союза")]
		[AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate=value;
			}
		}
		
		private RegisterDocumentIdDetailsType_4 m_RegisterDocumentIdDetails;

		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[Description("сведения о документе, подтверждающем включение юридического лица в реестр")]
		[AlbProperty("5.15.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_4 RegisterDocumentIdDetails
		{
			get
			{
				return this.m_RegisterDocumentIdDetails;
			}
			set
			{
				this.m_RegisterDocumentIdDetails=value;
			}
		}
		
		/// <summary>
		/// The start and end of the certificate's validity are separate strings, and nothing here
		/// checks that the end date falls after the start date.
		/// </summary>
		private System.String m_ActivityStartDate;

		/// <summary>
		/// Дата вступления в силу свидетельства уполномоченного экономического оператора
		/// </summary>
		[Description("дата вступления в силу свидетельства уполномоченного экономического оператора")]
		[AlbProperty("5.15.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// Дата исключения уполномоченного экономического оператора из реестра
		/// </summary>
		[Description("дата исключения уполномоченного экономического оператора из реестра")]
		[AlbProperty("5.15.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// This status type and the resource item status below come from the v0.4.9 common
		/// namespace (prefix "ccdo"), not from the v1.4.13 customs namespace used by the class
		/// itself.
		/// </summary>
		private M.ComplexDataObjects_v0_4_9.StatusDetailsV2Type_180 m_StatusV2Details;

		/// <summary>
		/// Сведения об изменении статуса свидетельства уполномоченного экономического оператора
		/// </summary>
		[Description("Сведения об изменении статуса свидетельства уполномоченного экономического оператора")]
		[AlbProperty("5.15.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_9.StatusDetailsV2Type_180 StatusV2Details
		{
			get
			{
				return this.m_StatusV2Details;
			}
			set
			{
				this.m_StatusV2Details=value;
			}
		}
		
		/// <summary>
		/// This is an array, so one register entry can carry the legal entity together with its
		/// branches; the carrier and warehouse registers hold a single organization instead.
		/// </summary>
		private RegisterOrganizationDetailsType_193[] m_RegisterOrganizationDetails;

		/// <summary>
		/// Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)
		/// </summary>
		[Description("Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)")]
		[AlbProperty("5.15.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterOrganizationDetailsType_193[] RegisterOrganizationDetails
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
		/// A null array and an empty array are both allowed by the setter; no attribute here sets a
		/// minimum number of facilities.
		/// </summary>
		private SOLNOLIAStorageFacilityDetailsType_0[] m_SOLNOLIAStorageFacilityDetails;

		/// <summary>
		/// сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
		/// </summary>
		[Description("сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
		[AlbProperty("5.15.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public SOLNOLIAStorageFacilityDetailsType_0[] SOLNOLIAStorageFacilityDetails
		{
			get
			{
				return this.m_SOLNOLIAStorageFacilityDetails;
			}
			set
			{
				this.m_SOLNOLIAStorageFacilityDetails=value;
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
