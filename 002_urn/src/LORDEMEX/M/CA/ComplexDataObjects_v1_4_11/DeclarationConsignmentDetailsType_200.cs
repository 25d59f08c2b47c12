namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров
	/// </summary>
	// Время сравнения с предыдущей: 28.12.2016 11:57:23
	// -1-
	// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarationConsignmentDetails")]
	// -2-
	// Изменен с "DeclarationConsignmentDetailsType_198" на "DeclarationConsignmentDetailsType_202"
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarationConsignmentDetails")]
	[System.Serializable]
	public class
		// -2-
		DeclarationConsignmentDetailsType_202 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// признак контейнерных перевозок
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// признак контейнерных перевозок
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("признак контейнерных перевозок")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator { get { return m_ContainerIndicator; } set { m_ContainerIndicator = value; } }
		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		private DeclarationTransportMeansDetailsType_103 m_BorderTransportDetails;
		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeclarationTransportMeansDetailsType_103
			BorderTransportDetails { get { return m_BorderTransportDetails; } set { m_BorderTransportDetails = value; } }
		/// <summary>
		/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		private DeclarationTransportMeansDetailsType_103 m_ArrivalDepartureTransportDetails;
		/// <summary>
		/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeclarationTransportMeansDetailsType_103
			ArrivalDepartureTransportDetails { get { return m_ArrivalDepartureTransportDetails; } set { m_ArrivalDepartureTransportDetails = value; } }
		/// <summary>
		/// Сведения о перегрузке товара
		/// </summary>
		private TranshipmentDetailsType_139[] m_TranshipmentDetails;
		/// <summary>
		/// Сведения о перегрузке товара
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о перегрузке товара")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TranshipmentDetailsType_139[]
			TranshipmentDetails { get { return m_TranshipmentDetails; } set { m_TranshipmentDetails = value; } }
		/// <summary>
		/// Таможенный орган въезда/выезда
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158[] m_BorderCustomsOfficeDetails;
		/// <summary>
		/// Таможенный орган въезда/выезда
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Таможенный орган въезда/выезда")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158[]
			BorderCustomsOfficeDetails { get { return m_BorderCustomsOfficeDetails; } set { m_BorderCustomsOfficeDetails = value; } }
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		private TransitTerminationDetailsType_220 m_TransitTerminationDetails;
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TransitTerminationDetailsType_220
			TransitTerminationDetails { get { return m_TransitTerminationDetails; } set { m_TransitTerminationDetails = value; } }
	}
}
