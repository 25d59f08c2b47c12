using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

	
	
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров
	/// </summary>
	[Description("Компоненты, представляющие сведения о перевозке товаров")]
	[SerializableAttribute()]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationConsignmentDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationConsignmentDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationConsignmentDetails")]
	public partial class DeclarationConsignmentDetailsType_250 : AlbModelBase
	{
		
		/// <summary>
		/// <summary>
		/// Признак контейнерных перевозок <para> Описание: Указывается «1» в случае если перемещение товаров осуществляется в контейнере, иначе – «0»</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		/// <remarks/>
		/// </summary>
		private DeclarationTransportMeansDetailsType_76 m_BorderTransportDetails;
		/// <summary>
		/// <summary>
		/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		/// <remarks/>
		/// </summary>
		private DeclarationTransportMeansDetailsType_76 m_ArrivalDepartureTransportDetails;
		/// <summary>
		/// <summary>
		/// Сведения о перегрузке товара
		/// </summary>
		/// <remarks/>
		/// </summary>
		private TranshipmentDetailsType_177[] m_TranshipmentDetails;
		/// <summary>
		/// <summary>
		/// Таможенный орган въезда или выезда
		/// </summary>
		/// <remarks/>
		/// </summary>
		private CustomsOfficeDetailsType_85[] m_BorderCustomsOfficeDetails;
		/// <summary>
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		/// <remarks/>
		/// </summary>
		private TransitTerminationDetailsType_131 m_TransitTerminationDetails;

		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		/// <remarks/>
		[Description("Признак контейнерных перевозок")]
		[AlbProperty("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]//ссылка на SimpleDataObjects:ContainerIndicator 
		[AlbProperty("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]//ссылка на SimpleDataObjects:ContainerIndicator 
		[AlbProperty("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]//ссылка на SimpleDataObjects:ContainerIndicator 
		public string ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				// The mapping declares Boolean while the field is a string. Per the field
				// description, "1" means container transport and "0" means none. The setter
				// accepts any string, so values like "true" pass unchecked.
				this.m_ContainerIndicator = value;
			}
		}

		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		/// <remarks/>
		[Description("Сведения о транспортных средствах на границе")]
		[AlbProperty("5.17.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:DeclarationTransportMeansDetailsType 
		[AlbProperty("5.18.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:DeclarationTransportMeansDetailsType 
		[AlbProperty("5.19.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:DeclarationTransportMeansDetailsType 
		public DeclarationTransportMeansDetailsType_76 BorderTransportDetails {
			get {
				return this.m_BorderTransportDetails;
			}
			set {
				// Border and arrival/departure details share one type. Order 2 here and order 3
				// below are the only things that tell them apart in the output.
				this.m_BorderTransportDetails = value;
			}
		}

		/// <summary>
		/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		/// <remarks/>
		[Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		[AlbProperty("5.17.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:DeclarationTransportMeansDetailsType 
		[AlbProperty("5.18.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:DeclarationTransportMeansDetailsType 
		[AlbProperty("5.19.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:DeclarationTransportMeansDetailsType 
		public DeclarationTransportMeansDetailsType_76 ArrivalDepartureTransportDetails {
			get {
				return this.m_ArrivalDepartureTransportDetails;
			}
			set {
				// Order 3 comes after the border transport details. Swapping these two values
				// changes their meaning, because their type is the same.
				this.m_ArrivalDepartureTransportDetails = value;
			}
		}

		/// <summary>
		/// Сведения о перегрузке товара
		/// </summary>
		/// <remarks/>
		[Description("Сведения о перегрузке товара")]
		[AlbProperty("5.17.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:TranshipmentDetailsType 
		[AlbProperty("5.18.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:TranshipmentDetailsType 
		[AlbProperty("5.19.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:TranshipmentDetailsType 
		public TranshipmentDetailsType_177[] TranshipmentDetails {
			get {
				return this.m_TranshipmentDetails;
			}
			set {
				// The array reference is stored directly. Null and an empty array are both
				// accepted. Each element is written as a separate element at order 4.
				this.m_TranshipmentDetails = value;
			}
		}

		/// <summary>
		/// Таможенный орган въезда или выезда
		/// </summary>
		/// <remarks/>
		[Description("Таможенный орган въезда или выезда")]
		[AlbProperty("5.17.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:CustomsOfficeDetailsType 
		[AlbProperty("5.18.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:CustomsOfficeDetailsType 
		[AlbProperty("5.19.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:CustomsOfficeDetailsType 
		public CustomsOfficeDetailsType_85[] BorderCustomsOfficeDetails {
			get {
				return this.m_BorderCustomsOfficeDetails;
			}
			set {
				// The array holds entry or exit customs offices at order 5. The reference is
				// stored without copying, so the caller's later edits stay visible.
				this.m_BorderCustomsOfficeDetails = value;
			}
		}

		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		/// <remarks/>
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[AlbProperty("5.17.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:TransitTerminationDetailsType 
		[AlbProperty("5.18.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:TransitTerminationDetailsType 
		[AlbProperty("5.19.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:TransitTerminationDetailsType 
		public TransitTerminationDetailsType_131 TransitTerminationDetails {
			get {
				return this.m_TransitTerminationDetails;
			}
			set {
				// Order 6 makes this the last element of the consignment block in all listed
				// schema versions.
				this.m_TransitTerminationDetails = value;
			}
		}
	}
}
