namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
    /// Класс: Компоненты, представляющие сведения об автомобильном транспортном средстве
	/// <para>Идентификатор КСД: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
    /// <para>Имя: DTAutomobileDetails</para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
	[global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTAutomobileDetails")]
	public class DTAutomobileDetailsType_249 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Twelve fields back twelve properties numbered 1 to 12. Strings carry the identifiers and
		/// the date, measure objects carry the quantities, and EngineMaxPowerMeasure is the only
		/// array.
		/// </summary>
		private string m_VehicleId;
		private string m_VehicleChassisId;
		private string m_VehicleBodyId;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.VehicleModelDetailsType_195 m_VehicleModelDetails;
		private string m_ManufactureDate;
		private string m_EngineId;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TransportCarryingCapacityMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_VehicleMileageMeasure;
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		private string m_EmergencyDeviceId;
		/// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:VehicleId_1". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 17</para>
		/// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(17)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string VehicleId
		{
			// VehicleId is capped at 17 characters, while the chassis and body numbers allow 20.
			// An 18-character identifier fits those two fields but not this one.
			get { return m_VehicleId; }
			set { m_VehicleId = value; }
		}

		/// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:VehicleChassisId_2". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 20</para>
		/// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string VehicleChassisId
		{
			// VehicleChassisId allows 1 to 20 characters, and the setter stores any length.
			get { return m_VehicleChassisId; }
			set { m_VehicleChassisId = value; }
		}

		/// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:VehicleBodyId_3". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 20</para>
		/// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string VehicleBodyId
		{
			// VehicleBodyId has the same limits of 1 to 20 as the chassis number.
			get { return m_VehicleBodyId; }
			set { m_VehicleBodyId = value; }
		}

		/// <summary>
        /// Сведения о марке и модели транспортного средства
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.VehicleModelDetailsType_195 VehicleModelDetails
		{
			// The make and model are held in VehicleModelDetailsType_195, whose own rules apply.
			get { return m_VehicleModelDetails; }
			set { m_VehicleModelDetails = value; }
		}

		/// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ManufactureDate_41". Тип ACC в KSD: xs:date</para>
		/// </summary>
        [global::System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
		public string ManufactureDate
		{
			// As in the commodity description, the date is text with the attribute kind "DateTime"
			// and the documented type xs:date. The setter does not parse it, so the text must
			// already be in xs:date form.
			get { return m_ManufactureDate; }
			set { m_ManufactureDate = value; }
		}

		/// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:EngineId_33". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 20</para>
		/// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string EngineId
		{
			// EngineId allows 1 to 20 characters.
			get { return m_EngineId; }
			set { m_EngineId = value; }
		}

		/// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc226". Размерность измерения: цм3</para>
		/// </summary>
        [global::System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure
		{
			// The documented unit for the engine volume is cubic centimetres. The measure object
			// is stored as given, so the unit it carries is not checked here.
			get { return m_EngineVolumeMeasure; }
			set { m_EngineVolumeMeasure = value; }
		}

		/// <summary>
        /// Максимальная мощность двигателя
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Содержательный тип "csdo:EngineMaxPowerMeasurement_36"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Максимальная мощность двигателя")]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure
		{
			// Maximum power is an array, so several values can be given. The setter keeps the
			// caller's array, and a null array leaves the element out.
			get { return m_EngineMaxPowerMeasure; }
			set { m_EngineMaxPowerMeasure = value; }
		}

		/// <summary>
        /// Масса груза, на перевозку которого рассчитано данное транспортное средство
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc192"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportCarryingCapacityMeasure
		{
			// TransportCarryingCapacityMeasure is a mass held in the shared measure type, and its
			// unit is not checked here.
			get { return m_TransportCarryingCapacityMeasure; }
			set { m_TransportCarryingCapacityMeasure = value; }
		}

		/// <summary>
        /// Пробег транспортного средства
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc237"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Пробег транспортного средства")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 VehicleMileageMeasure
		{
			// VehicleMileageMeasure is held in the same measure type as the capacity; only the
			// element name separates them.
			get { return m_VehicleMileageMeasure; }
			set { m_VehicleMileageMeasure = value; }
		}

		/// <summary>
        /// Стоимость
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:PaymentAmountWithCurrencyType_123"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Стоимость")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
		{
			// The value is an amount with its currency, taken from the CA v1.5.8 simple namespace.
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}

		/// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc322". Минимальная длина: 1. Максимальная длина: 50</para>
		/// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string EmergencyDeviceId
		{
			// EmergencyDeviceId allows 1 to 50 characters under the casdo prefix, and it is
			// element 12, the last in order.
			get { return m_EmergencyDeviceId; }
			set { m_EmergencyDeviceId = value; }
		}
	}
}
