/*
 * Records where transit is expected to end: a customs office, a customs control zone number, a
 * register certificate and an address. The four properties are plain field-backed accessors
 * numbered 1 to 4 for the TransitTerminationDetails element, and none validates what it stores.
 * DeclarationConsignmentDetailsType_242 holds one instance of this as its
 * TransitTerminationDetails.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	[ Serializable() ]
	[Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransitTerminationDetails")]
	public class TransitTerminationDetailsType_192: AlbModelBase
	{
	
		/// <summary>
		/// Single customs office object from the v0.4.11 complex data objects, position 1.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		
		[Description("Сведения о таможенном органе")]
		[AlbProperty("5.20.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
		{
			set{ m_CustomsOfficeDetails = value; }
			get{ return m_CustomsOfficeDetails; }
		}

		/// <summary>
		/// Customs control zone number, declared as 1 to 50 characters, in the casdo namespace.
		/// </summary>
		private string m_CustomsControlZoneId;
		
		[Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string CustomsControlZoneId
		{
			set{ m_CustomsControlZoneId = value; }
			get{ return m_CustomsControlZoneId; }
		}

		/// <summary>
		/// Register certificate details, of the same type DeclarantDetailsType_120 uses for its
		/// certificate.
		/// </summary>
		private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
		
		[Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения")]
		[AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3,  AlbPropertyAttributeKind.XmlElement , null)]
		public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails
		{
			set{ m_RegisterDocumentIdDetails = value; }
			get{ return m_RegisterDocumentIdDetails; }
		}

		/// <summary>
		/// A single address here, whereas DeclarantDetailsType_120 takes an array of the same type.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		
		[Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
		[AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
		{
			set{ m_SubjectAddressDetails = value; }
			get{ return m_SubjectAddressDetails; }
		}

	}
}
