/*
 * Describes one transhipment of goods: the container flag, country code and name, place, customs
 * office, new transport means and new container numbers. The properties are field-backed accessors
 * that store values unchanged, numbered 1 to 7 for the TranshipmentDetails element.
 * DeclarationConsignmentDetailsType_242 holds an array of these, one per transhipment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	[ Serializable() ]
	[Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TranshipmentDetails")]
	public class TranshipmentDetailsType_186: AlbModelBase
	{
	
		/// <summary>
		/// Same container flag as on DeclarationConsignmentDetailsType_242: text storage with
		/// Boolean named as the type in the attribute.
		/// </summary>
		private string m_ContainerIndicator;
		
		[Description("Признак контейнерных перевозок")]
		[AlbProperty("5.20.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1,  AlbPropertyAttributeKind.XmlElement , "Boolean")]
		public string ContainerIndicator
		{
			set{ m_ContainerIndicator = value; }
			get{ return m_ContainerIndicator; }
		}

		/// <summary>
		/// Country of transhipment as a CA-specific code type, distinct from the
		/// UnifiedCountryCodeType_69 used for the declarant.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14 m_CACountryCode;
		
		[Description("Кодовое обозначение страны, в которой осуществляется перегрузка товара")]
		[AlbProperty("5.20.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14 CACountryCode
		{
			set{ m_CACountryCode = value; }
			get{ return m_CACountryCode; }
		}

		/// <summary>
		/// Short country name, 1 to 40 characters. It is set independently of CACountryCode, so
		/// nothing ties the name to the code.
		/// </summary>
		private string m_ShortCountryName;
		
		[Description("Краткое название страны, в которой осуществляется перегрузка товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.20.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string ShortCountryName
		{
			set{ m_ShortCountryName = value; }
			get{ return m_ShortCountryName; }
		}

		/// <summary>
		/// Place of transhipment, 1 to 120 characters.
		/// </summary>
		private string m_PlaceName;
		
		[Description("Название пункта осуществления перегрузки товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string PlaceName
		{
			set{ m_PlaceName = value; }
			get{ return m_PlaceName; }
		}

		/// <summary>
		/// Customs office for the transhipment area. Here it is a single object in the ccdo
		/// namespace, whereas the consignment holds an array of the same type under cacdo.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		
		[Description("Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара")]
		[AlbProperty("5.20.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
		{
			set{ m_CustomsOfficeDetails = value; }
			get{ return m_CustomsOfficeDetails; }
		}

		/// <summary>
		/// Transport means after transhipment, typed as CATransportMeansDetailsType_58 rather than
		/// the declaration transport type used in the consignment.
		/// </summary>
		private CATransportMeansDetailsType_58 m_TranshipmentTransportDetails;
		
		[Description("Сведения о новом транспортном средстве")]
		[AlbProperty("5.20.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6,  AlbPropertyAttributeKind.XmlElement , null)]
		public CATransportMeansDetailsType_58 TranshipmentTransportDetails
		{
			set{ m_TranshipmentTransportDetails = value; }
			get{ return m_TranshipmentTransportDetails; }
		}

		/// <summary>
		/// New container numbers, one string per container. The declared limits of 1 to 17
		/// characters sit on the array property, and the type hint is String[].
		/// </summary>
		private string[] m_ContainerId;
		
		[Description("Номер нового контейнера")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.20.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7,  AlbPropertyAttributeKind.XmlElement , "String[]")]
		public string[] ContainerId
		{
			set{ m_ContainerId = value; }
			get{ return m_ContainerId; }
		}

	}
}
