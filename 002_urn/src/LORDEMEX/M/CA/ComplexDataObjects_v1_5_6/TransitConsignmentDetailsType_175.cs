/*
 * Holds the transport part of a consignment record as plain settable properties for the AlbModel
 * mapping. These are a container flag kept as text, two transport-means groups, a list of
 * transhipment entries and the destination group. The AlbProperty ordinals 1 to 5 follow the field
 * order. Each property only stores and returns its backing field, so nothing is checked or copied
 * on assignment. The empty constructor sets nothing, so every member reads null until a caller
 * assigns it.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о перевозке товаров")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransitConsignmentDetails")]
	public class TransitConsignmentDetailsType_175 :AlbModelBase
	{
		/// <summary>
		/// Kept as a string although the attribute maps it as "Boolean", so the text is stored
		/// exactly as given and no true/false parsing happens here.
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// Both transport groups share one type; only their element names and ordinals 2 and 3 tell
		/// the border data apart from the arrival or departure data.
		/// </summary>
		private DeclarationTransportMeansDetailsType_170 m_BorderTransportDetails;
		private DeclarationTransportMeansDetailsType_170 m_ArrivalDepartureTransportDetails;
		private TranshipmentDetailsType_186[] m_TranshipmentDetails;
		private TransitTerminationDetailsType_192 m_TransitTerminationDetails;
		
		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		[Description("Признак контейнерных перевозок")]
		[AlbProperty("5.20.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			get
			{
				return this.m_ContainerIndicator;
			}
			set
			{
				this.m_ContainerIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		[Description("Сведения о транспортных средствах на границе")]
		[AlbProperty("5.20.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_170 BorderTransportDetails
		{
			get
			{
				return this.m_BorderTransportDetails;
			}
			set
			{
				this.m_BorderTransportDetails = value;
			}
		}
		
		[Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		[AlbProperty("5.20.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_170 ArrivalDepartureTransportDetails
		{
			get
			{
				return this.m_ArrivalDepartureTransportDetails;
			}
			set
			{
				this.m_ArrivalDepartureTransportDetails = value;
			}
		}
		
		/// <summary>
		/// The setter keeps the caller's array reference, so later edits to that array show through
		/// this property; null and empty arrays are accepted alike.
		/// </summary>
		[Description("Сведения о перегрузке товара")]
		[AlbProperty("5.20.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public TranshipmentDetailsType_186[] TranshipmentDetails
		{
			get
			{
				return this.m_TranshipmentDetails;
			}
			set
			{
				this.m_TranshipmentDetails = value;
			}
		}
		
		/// <summary>
		/// Same type, element name and namespace as TransitTerminationDetails on the customs-mark
		/// record, so both records carry the destination group in one shape.
		/// </summary>
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[AlbProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_192 TransitTerminationDetails
		{
			get
			{
				return this.m_TransitTerminationDetails;
			}
			set
			{
				this.m_TransitTerminationDetails = value;
			}
		}
		
		/// <summary>
		/// Создает новый экземпляр класса <see cref="TransitConsignmentDetailsType_175"/>.
		/// </summary>
		public TransitConsignmentDetailsType_175()
		{
		}
	}
}
