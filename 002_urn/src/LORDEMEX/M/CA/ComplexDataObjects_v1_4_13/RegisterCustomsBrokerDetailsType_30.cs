using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
#pragma warning disable

	/// <summary>
	/// Сведения об объекте учета реестра таможенных представителей
	/// </summary>
	[Serializable()]
	[Description("Сведения об объекте учета реестра таможенных представителей")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RegisterCustomsBrokerDetails")]
	public partial class RegisterCustomsBrokerDetailsType_30 : AlbModelBase
	{
		/// <summary>
		/// The pattern allows exactly two uppercase Latin letters, for example "KZ"; lowercase or
		/// three-letter codes fail validation, and the SOLNOLIA register uses a typed country code for
		/// the same field instead.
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
		
		private CustomsBrokerDetailsType_152 m_CustomsBrokerDetails;

		/// <summary>
		/// Сведения о юридическом лице, включенном в реестр таможенных представителей
		/// </summary>
		[Description("Сведения о юридическом лице, включенном в реестр таможенных представителей")]
		[AlbProperty("5.15.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsBrokerDetailsType_152 CustomsBrokerDetails
		{
			get
			{
				return this.m_CustomsBrokerDetails;
			}
			set
			{
				this.m_CustomsBrokerDetails=value;
			}
		}
		
		/// <summary>
		/// AlbMinLength and AlbMaxLength apply to each text entry (1 to 250 characters), not to the
		/// number of entries in the array, as the "String[]" mapping kind shows.
		/// </summary>
		private System.String[] m_GoodsRestrictionText;

		/// <summary>
		/// Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] GoodsRestrictionText
		{
			get
			{
				return this.m_GoodsRestrictionText;
			}
			set
			{
				this.m_GoodsRestrictionText=value;
			}
		}
		
		/// <summary>
		/// Each restriction list follows the same 1-to-250-character rule, so a single long
		/// description has to be split across several entries.
		/// </summary>
		private System.String[] m_CustomsOperationRestrictionText;

		/// <summary>
		/// Описание ограничений по видам таможенных операций
		/// </summary>
		[Description("Описание ограничений по видам таможенных операций")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] CustomsOperationRestrictionText
		{
			get
			{
				return this.m_CustomsOperationRestrictionText;
			}
			set
			{
				this.m_CustomsOperationRestrictionText=value;
			}
		}
		
		private System.String[] m_TransportRestrictionText;

		/// <summary>
		/// Описание ограничений по видам транспорта
		/// </summary>
		[Description("Описание ограничений по видам транспорта")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] TransportRestrictionText
		{
			get
			{
				return this.m_TransportRestrictionText;
			}
			set
			{
				this.m_TransportRestrictionText=value;
			}
		}
		
		private System.String[] m_RegionRestrictionText;

		/// <summary>
		/// Описание ограничений по региону деятельности
		/// </summary>
		[Description("Описание ограничений по региону деятельности")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] RegionRestrictionText
		{
			get
			{
				return this.m_RegionRestrictionText;
			}
			set
			{
				this.m_RegionRestrictionText=value;
			}
		}
		
		/// <summary>
		/// Free text is limited to 1 to 4000 characters; an empty string breaks the minimum length,
		/// so a missing note should be null rather than "".
		/// </summary>
		private System.String m_AdditionalInfoText;

		/// <summary>
		/// Дополнительная информация, относящаяся к описываемому объекту
		/// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// As in the other registers, these dates are plain strings with no check that the end
		/// comes after the start.
		/// </summary>
		private System.String m_ActivityStartDate;

		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[AlbProperty("5.15.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		[AlbProperty("5.15.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		[AlbProperty("5.15.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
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
