/*
 * Describes one declared vehicle, vessel or aircraft through thirteen properties, each a get and a
 * set over a private field with no logic. The AlbProperty attributes number the properties 1 to 13
 * and mix element namespaces. Some point to the version 0.4.10 simple data objects and some to the
 * CA version 1.5.1 ones, whatever namespace the C# type itself comes from. Several values that the
 * attributes mark as Boolean or DateTime are held as strings, so any parsing happens outside this
 * class. Length limits appear only as attributes, and the setters do not check them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using AlbModel;

	
	/// <summary>
	/// Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[AlbClass(@"5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PDTransportMeansItemDetails")]
	public class PDTransportMeansItemDetailsType_165: AlbModelBase {
		
		/// <summary>
		/// Same code type, element name, namespace and position 1 as the transport mode code in the
		/// money transportation class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
		
		/// <summary>
		/// Text that stands for a Boolean, according to the attribute's type hint; the setter does
		/// not restrict the spelling, so any string or null is kept.
		/// </summary>
		private string m_TrailerIndicator;
		
		/// <summary>
		/// The registration number is a structured type from the version 0.4.10 namespace rather
		/// than a plain string, unlike the three identifier fields that follow it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 m_TransportMeansRegId;
		
		/// <summary>
		/// Bounded by attributes to 1–17 characters, which is shorter than the 20 allowed for the
		/// chassis and body identifiers.
		/// </summary>
		private string m_VehicleId;
		
		/// <summary>
		/// Has the same 1–20 character bounds as the body identifier below; a 21-character value
		/// breaks them but is still stored.
		/// </summary>
		private string m_VehicleChassisId;
		
		private string m_VehicleBodyId;
		
		/// <summary>
		/// Brand and model are held in a nested object from this same namespace, so the type needs
		/// no qualification; null is accepted.
		/// </summary>
		private VehicleModelDetailsType_72 m_VehicleModelDetails;
		
		/// <summary>
		/// A date held as text. The attribute names DateTime as its type, but nothing here parses
		/// or checks the string.
		/// </summary>
		private string m_ManufactureDate;
		
		/// <summary>
		/// Engine volume, hull length and gross mass all use this same measure type, so only the
		/// property and element names tell them apart.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_EngineVolumeMeasure;
		
		/// <summary>
		/// The same amount-with-currency type that the money owner class uses for its total amount,
		/// here used for the vehicle's value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
		
		/// <summary>
		/// Bounded by attributes to 1–255 characters and described as the name of an air or water
		/// transport type, although nothing prevents it from being set for other vehicles.
		/// </summary>
		private string m_TransportModeName;
		
		/// <summary>
		/// Its attribute names the version 0.4.10 element namespace, while the engine volume and
		/// gross mass properties, which use the same type, name the CA 1.5.1 one.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedLengthMeasure;
		
		/// <summary>
		/// Its attribute gives the element under the casdo prefix at position 13, the last of the
		/// thirteen.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TransportMeansGrossMassMeasure;

		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида транспорта")]
		[AlbProperty(@"5.16.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode {
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
				this.m_UnifiedTransportModeCode = value;
			}
		}

		/// <summary>
		/// Признак прицепного транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Признак прицепного транспортного средства")]
		[AlbProperty(@"5.16.0", @"casdo", @"TrailerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public string TrailerIndicator {
			get {
				return this.m_TrailerIndicator;
			}
			set {
				// Accepts any string, so a value such as "yes" is stored even though the attribute
				// calls the field Boolean.
				this.m_TrailerIndicator = value;
			}
		}

		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер транспортного средства")]
		[AlbProperty(@"5.16.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId {
			get {
				return this.m_TransportMeansRegId;
			}
			set {
				this.m_TransportMeansRegId = value;
			}
		}

		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty(@"5.16.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string VehicleId {
			get {
				return this.m_VehicleId;
			}
			set {
				this.m_VehicleId = value;
			}
		}

		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.16.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string VehicleChassisId {
			get {
				return this.m_VehicleChassisId;
			}
			set {
				this.m_VehicleChassisId = value;
			}
		}

		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.16.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string VehicleBodyId {
			get {
				return this.m_VehicleBodyId;
			}
			set {
				this.m_VehicleBodyId = value;
			}
		}

		/// <summary>
		/// Сведения о марке и модели транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о марке и модели транспортного средства")]
		[AlbProperty(@"5.16.0", @"cacdo", @"VehicleModelDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public VehicleModelDetailsType_72 VehicleModelDetails {
			get {
				return this.m_VehicleModelDetails;
			}
			set {
				this.m_VehicleModelDetails = value;
			}
		}

		/// <summary>
		/// дата изготовления (момент выпуска) транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"дата изготовления (момент выпуска) транспортного средства")]
		[AlbProperty(@"5.16.0", @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ManufactureDate {
			// Returns exactly the text that was last set, with no normalising of the date format.
			get {
				return this.m_ManufactureDate;
			}
			set {
				this.m_ManufactureDate = value;
			}
		}

		/// <summary>
		/// Рабочий объем цилиндров двигателя внутреннего сгорания
		/// </summary>
		[System.ComponentModel.Description(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[AlbProperty(@"5.16.0", @"casdo", @"EngineVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 EngineVolumeMeasure {
			get {
				return this.m_EngineVolumeMeasure;
			}
			set {
				this.m_EngineVolumeMeasure = value;
			}
		}

		/// <summary>
		/// Стоимость
		/// </summary>
		[System.ComponentModel.Description(@"Стоимость")]
		[AlbProperty(@"5.16.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}

		/// <summary>
		/// Наименование вида воздушного или водного транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Наименование вида воздушного или водного транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(255)]
		[AlbProperty(@"5.16.0", @"casdo", @"TransportModeName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TransportModeName {
			get {
				return this.m_TransportModeName;
			}
			set {
				this.m_TransportModeName = value;
			}
		}

		/// <summary>
		/// Длина корпуса водного судна
		/// </summary>
		[System.ComponentModel.Description(@"Длина корпуса водного судна")]
		[AlbProperty(@"5.16.0", @"csdo", @"UnifiedLengthMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedLengthMeasure {
			get {
				return this.m_UnifiedLengthMeasure;
			}
			set {
				this.m_UnifiedLengthMeasure = value;
			}
		}

		/// <summary>
		/// Масса воздушного или водного транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Масса воздушного или водного транспортного средства")]
		[AlbProperty(@"5.16.0", @"casdo", @"TransportMeansGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TransportMeansGrossMassMeasure {
			get {
				return this.m_TransportMeansGrossMassMeasure;
			}
			set {
				this.m_TransportMeansGrossMassMeasure = value;
			}
		}
	}
}
