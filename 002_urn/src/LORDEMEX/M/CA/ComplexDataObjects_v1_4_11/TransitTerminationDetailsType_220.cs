namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения
	/// </summary>
	// Время сравнения с предыдущей: 28.12.2016 11:57:23
	// -1-
	// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
	[global::System.ComponentModel.Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitTerminationDetails")]
	// -2-
	// Изменен с "TransitTerminationDetailsType_218" на "TransitTerminationDetailsType_220"
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitTerminationDetails")]
	[System.Serializable]
	public class
		// -2-
		TransitTerminationDetailsType_220 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 m_CustomsOfficeDetails;
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о таможенном органе")]
		[global::AlbModel.AlbProperty("5.14.3", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158
			CustomsOfficeDetails { get { return m_CustomsOfficeDetails; } set { m_CustomsOfficeDetails = value; } }
		/// <summary>
		/// Номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		private string m_CustomsControlZoneId;
		/// <summary>
		/// Номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId { get { return m_CustomsControlZoneId; } set { m_CustomsControlZoneId = value; } }
		/// <summary>
		/// Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения
		/// </summary>
		private RegisterDocumentIdDetailsType_207 m_RegisterDocumentIdDetails;
		/// <summary>
		/// Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RegisterDocumentIdDetailsType_207
			RegisterDocumentIdDetails { get { return m_RegisterDocumentIdDetails; } set { m_RegisterDocumentIdDetails = value; } }
		/// <summary>
		/// Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
		/// <summary>
		/// Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
		[global::AlbModel.AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100
			SubjectAddressDetails { get { return m_SubjectAddressDetails; } set { m_SubjectAddressDetails = value; } }
	}
}
