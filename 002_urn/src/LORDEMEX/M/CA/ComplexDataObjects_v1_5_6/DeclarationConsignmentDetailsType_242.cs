/*
 * Groups the transport information of a declaration: a container flag, border and
 * arrival/departure transport means, transhipments, border customs offices and the transit
 * destination. Every property is a plain field-backed accessor with no checks, numbered 1 to 6 in
 * its AlbProperty attribute. TranshipmentDetailsType_186 and TransitTerminationDetailsType_192
 * from this namespace are nested here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	[ Serializable() ]
	[Description("Компоненты, представляющие сведения о перевозке товаров")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DeclarationConsignmentDetails")]
	public class DeclarationConsignmentDetailsType_242: AlbModelBase
	{
	
		/// <summary>
		/// Held as text, although the attribute's last argument names Boolean as the type, so the
		/// string must be in whatever form is used for that type.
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
		/// Border and arrival/departure transport share one type,
		/// DeclarationTransportMeansDetailsType_170, and differ only in element name and position.
		/// </summary>
		private DeclarationTransportMeansDetailsType_170 m_BorderTransportDetails;
		
		[Description("Сведения о транспортных средствах на границе")]
		[AlbProperty("5.20.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2,  AlbPropertyAttributeKind.XmlElement , null)]
		public DeclarationTransportMeansDetailsType_170 BorderTransportDetails
		{
			set{ m_BorderTransportDetails = value; }
			get{ return m_BorderTransportDetails; }
		}

		private DeclarationTransportMeansDetailsType_170 m_ArrivalDepartureTransportDetails;
		
		[Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		[AlbProperty("5.20.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3,  AlbPropertyAttributeKind.XmlElement , null)]
		public DeclarationTransportMeansDetailsType_170 ArrivalDepartureTransportDetails
		{
			set{ m_ArrivalDepartureTransportDetails = value; }
			get{ return m_ArrivalDepartureTransportDetails; }
		}

		/// <summary>
		/// One entry per transhipment. The array reference is stored as given, not copied.
		/// </summary>
		private TranshipmentDetailsType_186[] m_TranshipmentDetails;
		
		[Description("Сведения о перегрузке товара")]
		[AlbProperty("5.20.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4,  AlbPropertyAttributeKind.XmlElement , null)]
		public TranshipmentDetailsType_186[] TranshipmentDetails
		{
			set{ m_TranshipmentDetails = value; }
			get{ return m_TranshipmentDetails; }
		}

		/// <summary>
		/// The attribute places this element in the CA complex namespace with prefix cacdo, while
		/// its item type comes from the v0.4.11 complex data objects.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] m_BorderCustomsOfficeDetails;
		
		[Description("Таможенный орган въезда или выезда")]
		[AlbProperty("5.20.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] BorderCustomsOfficeDetails
		{
			set{ m_BorderCustomsOfficeDetails = value; }
			get{ return m_BorderCustomsOfficeDetails; }
		}

		/// <summary>
		/// Single destination record; see TransitTerminationDetailsType_192 for its customs office,
		/// control zone, register document and address.
		/// </summary>
		private TransitTerminationDetailsType_192 m_TransitTerminationDetails;
		
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[AlbProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6,  AlbPropertyAttributeKind.XmlElement , null)]
		public TransitTerminationDetailsType_192 TransitTerminationDetails
		{
			set{ m_TransitTerminationDetails = value; }
			get{ return m_TransitTerminationDetails; }
		}

	}
}
