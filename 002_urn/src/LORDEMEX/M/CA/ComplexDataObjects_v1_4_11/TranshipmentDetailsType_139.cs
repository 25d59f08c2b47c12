namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Компоненты, представляющие сведения об операции по перегрузке товара
	/// </summary>
	// Время сравнения с предыдущей: 28.12.2016 11:57:23
	// -1-
	// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TranshipmentDetails")]
	// -2-
	// Изменен с "TranshipmentDetailsType_137" на "TranshipmentDetailsType_139"
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TranshipmentDetails")]
	[System.Serializable]
	public class
		// -2-
		TranshipmentDetailsType_139 : global::AlbModel.AlbModelBase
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
		/// Кодовое обозначение страны, в которой осуществляется перегрузка товара
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 m_CACountryCode;
		/// <summary>
		/// Кодовое обозначение страны, в которой осуществляется перегрузка товара
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Кодовое обозначение страны, в которой осуществляется перегрузка товара")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125
			CACountryCode { get { return m_CACountryCode; } set { m_CACountryCode = value; } }
		/// <summary>
		/// Краткое название страны, в которой осуществляется перегрузка товара
		/// </summary>
		private string m_ShortCountryName;
		/// <summary>
		/// Краткое название страны, в которой осуществляется перегрузка товара
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Краткое название страны, в которой осуществляется перегрузка товара")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortCountryName { get { return m_ShortCountryName; } set { m_ShortCountryName = value; } }
		/// <summary>
		/// Название пункта осуществления перегрузки товара
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Название пункта осуществления перегрузки товара
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Название пункта осуществления перегрузки товара")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(120)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName { get { return m_PlaceName; } set { m_PlaceName = value; } }
		/// <summary>
		/// Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 m_CustomsOfficeDetails;
		/// <summary>
		/// Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара")]
		[global::AlbModel.AlbProperty("5.14.3", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158
			CustomsOfficeDetails { get { return m_CustomsOfficeDetails; } set { m_CustomsOfficeDetails = value; } }
		/// <summary>
		/// Сведения о новом транспортном средстве
		/// </summary>
		private CATransportMeansDetailsType_88 m_TranshipmentTransportDetails;
		/// <summary>
		/// Сведения о новом транспортном средстве
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о новом транспортном средстве")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CATransportMeansDetailsType_88
			TranshipmentTransportDetails { get { return m_TranshipmentTransportDetails; } set { m_TranshipmentTransportDetails = value; } }
		/// <summary>
		/// Номер нового контейнера
		/// </summary>
		private string[] m_ContainerId;
		/// <summary>
		/// Номер нового контейнера
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Номер нового контейнера")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(17)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerId { get { return m_ContainerId; } set { m_ContainerId = value; } }
	}
}
