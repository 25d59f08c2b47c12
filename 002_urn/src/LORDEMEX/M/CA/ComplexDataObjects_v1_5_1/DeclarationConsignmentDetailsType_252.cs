/*
 * Groups the transport side of a declaration's consignment: a container flag, border and
 * arrival/departure transport means, transhipment operations, border customs offices and the
 * intended destination. It is a plain holder: each of its six properties returns and assigns one
 * private field without checks. The attributes map these properties, in order 1 to 6, to elements
 * of the "DeclarationConsignmentDetails" type in the CA v1.5.1 namespace.
 * TranshipmentDetailsType_195 and TransitTerminationDetailsType_199, both below, supply the
 * transhipment and destination parts.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DeclarationConsignmentDetails")]
	public class DeclarationConsignmentDetailsType_252 :LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Container flag held as text while its attribute hint reads "Boolean"; the string is kept
		/// exactly as assigned and is not parsed here.
		/// </summary>
		private System.String m_ContainerIndicator;
		
		/// <summary>
		/// Border transport means. It shares the type DeclarationTransportMeansDetailsType_236 with
		/// m_ArrivalDepartureTransportDetails, and the two differ only by element name and order (2
		/// vs 3). Assigning one instance to both makes them the same object.
		/// </summary>
		private DeclarationTransportMeansDetailsType_236 m_BorderTransportDetails;
		
		private DeclarationTransportMeansDetailsType_236 m_ArrivalDepartureTransportDetails;
		
		/// <summary>
		/// Zero or more transhipment operations, one TranshipmentDetailsType_195 each, held as the
		/// caller's array reference.
		/// </summary>
		private TranshipmentDetailsType_195[] m_TranshipmentDetails;
		
		/// <summary>
		/// Customs offices of entry or exit as an array, whereas the nested transhipment and
		/// destination types each hold a single CustomsOfficeDetailsType_234.
		/// </summary>
		private M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234[] m_BorderCustomsOfficeDetails;
		
		/// <summary>
		/// Intended destination customs office and point, a single object rather than an array.
		/// </summary>
		private TransitTerminationDetailsType_199 m_TransitTerminationDetails;
		
		/// <summary>
		/// признак контейнерных перевозок
		/// </summary>
		[System.ComponentModel.Description("признак контейнерных перевозок")]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		[System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_236 BorderTransportDetails {
			get {
				return this.m_BorderTransportDetails;
			}
			set {
				this.m_BorderTransportDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		[System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_236 ArrivalDepartureTransportDetails {
			get {
				return this.m_ArrivalDepartureTransportDetails;
			}
			set {
				this.m_ArrivalDepartureTransportDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перегрузке товара
		/// </summary>
		[System.ComponentModel.Description("Сведения о перегрузке товара")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TranshipmentDetailsType_195[] TranshipmentDetails {
			get {
				return this.m_TranshipmentDetails;
			}
			set {
				// Keeps the given array reference; replacing the array later does not affect this
				// object, but editing its slots does.
				this.m_TranshipmentDetails = value;
			}
		}
		
		/// <summary>
		/// Таможенный орган въезда или выезда
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган въезда или выезда")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234[] BorderCustomsOfficeDetails {
			get {
				return this.m_BorderCustomsOfficeDetails;
			}
			set {
				// Stores the array unchanged; null and a zero-length array remain distinct.
				this.m_BorderCustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_199 TransitTerminationDetails {
			get {
				return this.m_TransitTerminationDetails;
			}
			set {
				this.m_TransitTerminationDetails = value;
			}
		}
	}
}
