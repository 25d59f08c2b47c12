/*
 * Describes one vehicle as a flat set of 24 properties: identification numbers, model, manufacture
 * date, category, colour, engine data, capacities, maker, registration and export details. Every
 * accessor pair only reads or writes its private field; nothing validates, converts or copies the
 * value, so the length bounds and patterns in the attributes are not enforced by the setters.
 * Dates, the decimal capacity, the duration and the boolean flag are all stored as text. Passport
 * data is nested: VehiclePassportRegDetails holds a VehiclePassportIdDetailsType_3 blank number.
 * In this class, the last AlbProperty argument is null for each property whose C# type is not
 * String.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>Сведения о транспортном средстве</summary>
	[Serializable]
	[Description ("Сведения о транспортном средстве")]
	[AlbClass ("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRAutomobileDetails")]
	public class CRAutomobileDetailsType_15 : AlbModelBase {
		/// <summary>
		/// The attributes bound VehicleId to 1 to 17 characters. Like every string property here, a
		/// longer value is still stored, because the setter does not check it.
		/// </summary>
		[Description ("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength (1)]
		[AlbMaxLength (17)]
		[AlbProperty ("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String VehicleId {
			get {
				return m_VehicleId;
			}
			set {
				m_VehicleId = value;
			}
		}

		/// <summary>
		/// Chassis and body numbers (next property) allow up to 20 characters, three more than
		/// VehicleId.
		/// </summary>
		[Description ("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[AlbMinLength (1)]
		[AlbMaxLength (20)]
		[AlbProperty ("5.20.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String VehicleChassisId {
			get {
				return m_VehicleChassisId;
			}
			set {
				m_VehicleChassisId = value;
			}
		}

		[Description ("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength (1)]
		[AlbMaxLength (20)]
		[AlbProperty ("5.20.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String VehicleBodyId {
			get {
				return m_VehicleBodyId;
			}
			set {
				m_VehicleBodyId = value;
			}
		}

		/// <summary>
		/// A nested object held by reference. The getter returns null until a value is set and
		/// never creates one itself.
		/// </summary>
		[Description ("Сведения о марке и модели транспортного средства")]
		[AlbProperty ("5.20.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public VehicleModelDetailsType_49 VehicleModelDetails {
			get {
				return m_VehicleModelDetails;
			}
			set {
				m_VehicleModelDetails = value;
			}
		}

		/// <summary>
		/// Stored as text despite the DateTime type name in the attribute; ExportDate at the end of
		/// the class works the same way.
		/// </summary>
		[Description ("Дата изготовления (момент выпуска) транспортного средства")]
		[AlbProperty ("5.20.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ManufactureDate {
			get {
				return m_ManufactureDate;
			}
			set {
				m_ManufactureDate = value;
			}
		}

		/// <summary>
		/// The category code is bounded to 1 to 3 characters.
		/// </summary>
		[Description ("код категории транспортного средства")]
		[AlbMinLength (1)]
		[AlbMaxLength (3)]
		[AlbProperty ("5.20.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TransportCategoryCode {
			get {
				return m_TransportCategoryCode;
			}
			set {
				m_TransportCategoryCode = value;
			}
		}

		[Description ("Наименование типа транспортного средства")]
		[AlbMinLength (1)]
		[AlbMaxLength (40)]
		[AlbProperty ("5.20.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TransportTypeName {
			get {
				return m_TransportTypeName;
			}
			set {
				m_TransportTypeName = value;
			}
		}

		/// <summary>
		/// A DataAnnotations pattern must match the whole value, so "7" and "123" pass while "1234"
		/// and "12a" fail. Null and empty also pass, because the attribute skips them.
		/// </summary>
		[Description ("код цвета транспортного средства")]
		[RegularExpression ("\\d{1,3}")]
		[AlbProperty ("5.20.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TransportColorCode {
			get {
				return m_TransportColorCode;
			}
			set {
				m_TransportColorCode = value;
			}
		}

		/// <summary>
		/// A typed value from the SimpleDataObjects_v0_4_11 namespace rather than a string, so the
		/// attribute gives no length or pattern here.
		/// </summary>
		[Description ("код экологического класса транспортного средства")]
		[AlbProperty ("5.20.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleEcoClassCodeType_200 VehicleEcoClassCode {
			get {
				return m_VehicleEcoClassCode;
			}
			set {
				m_VehicleEcoClassCode = value;
			}
		}

		[Description ("Идентификационный номер двигателя, присвоенный изготовителем")]
		[AlbMinLength (1)]
		[AlbMaxLength (20)]
		[AlbProperty ("5.20.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public String EngineId {
			get {
				return m_EngineId;
			}
			set {
				m_EngineId = value;
			}
		}

		/// <summary>
		/// No length or pattern attribute is given, so any text is accepted.
		/// </summary>
		[Description ("Кодовое обозначение типа двигателя")]
		[AlbProperty ("5.20.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public String EngineKindCode {
			get {
				return m_EngineKindCode;
			}
			set {
				m_EngineKindCode = value;
			}
		}

		/// <summary>
		/// Engine volume is a single measure. Maximum power below is an array of the same measure
		/// type, so several power values can be held.
		/// </summary>
		[Description ("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[AlbProperty ("5.20.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
			get {
				return m_EngineVolumeMeasure;
			}
			set {
				m_EngineVolumeMeasure = value;
			}
		}

		[Description ("Максимальная мощность двигателя")]
		[AlbProperty ("5.20.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure {
			get {
				return m_EngineMaxPowerMeasure;
			}
			set {
				m_EngineMaxPowerMeasure = value;
			}
		}

		/// <summary>
		/// The capacity is kept as a String although the attribute names Decimal.
		/// AlbTotalDigitsFacet(6) gives the digit limit, yet a value such as "1234567" is still
		/// stored, because the setter does not check it.
		/// </summary>
		[Description ("Сведения о вместимости (чел.)")]
		[AlbTotalDigitsFacet (6)]
		[AlbProperty ("5.20.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String CapacityQuantity {
			get {
				return m_CapacityQuantity;
			}
			set {
				m_CapacityQuantity = value;
			}
		}

		/// <summary>
		/// Uses the same measure type as the engine volume and maximum power.
		/// </summary>
		[Description ("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		[AlbProperty ("5.20.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportCarryingCapacityMeasure {
			get {
				return m_TransportCarryingCapacityMeasure;
			}
			set {
				m_TransportCarryingCapacityMeasure = value;
			}
		}

		/// <summary>
		/// The maker's name is bounded to 1 to 300 characters.
		/// </summary>
		[Description ("Наименование организации-изготовителя")]
		[AlbMinLength (1)]
		[AlbMaxLength (300)]
		[AlbProperty ("5.20.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public String OrganizationName {
			get {
				return m_OrganizationName;
			}
			set {
				m_OrganizationName = value;
			}
		}

		/// <summary>
		/// The country of manufacture is a typed value from the SimpleDataObjects_v0_4_11
		/// namespace.
		/// </summary>
		[Description ("Код страны-изготовителя")]
		[AlbProperty ("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// The attribute names TimeSpan, but the duration is kept as plain text.
		/// </summary>
		[Description ("Срок эксплуатации")]
		[AlbProperty ("5.20.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		public String ExploitationDuration {
			get {
				return m_ExploitationDuration;
			}
			set {
				m_ExploitationDuration = value;
			}
		}

		/// <summary>
		/// One character at most, with null and empty passing the StringLength check.
		/// MoveDirectCode below has the same rule.
		/// </summary>
		[Description ("назначение транспортного средства (для Российской Федерации)")]
		[StringLength (1)]
		[AlbProperty ("5.20.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public String AppointmentCode {
			get {
				return m_AppointmentCode;
			}
			set {
				m_AppointmentCode = value;
			}
		}

		[Description ("направление перемещения (для Российской Федерации)")]
		[StringLength (1)]
		[AlbProperty ("5.20.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public String MoveDirectCode {
			get {
				return m_MoveDirectCode;
			}
			set {
				m_MoveDirectCode = value;
			}
		}

		/// <summary>
		/// Leads to VehiclePassportRegDetailsType_159, which holds the blank number as
		/// VehiclePassportIdDetailsType_3, so a full passport record sits three objects deep from
		/// here.
		/// </summary>
		[Description ("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)")]
		[AlbProperty ("5.20.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public VehiclePassportRegDetailsType_159 VehiclePassportRegDetails {
			get {
				return m_VehiclePassportRegDetails;
			}
			set {
				m_VehiclePassportRegDetails = value;
			}
		}

		/// <summary>
		/// The registration number is a typed value, not a string, so no length or pattern is
		/// stated for it here.
		/// </summary>
		[Description ("Регистрационный номер транспортного средства (для Российской Федерации)")]
		[AlbProperty ("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
			get {
				return m_TransportMeansRegId;
			}
			set {
				m_TransportMeansRegId = value;
			}
		}

		/// <summary>
		/// The attribute names Boolean, but the value is text, so "true", "1" or any other string
		/// is kept as given.
		/// </summary>
		[Description ("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)")]
		[AlbProperty ("5.20.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public String RegistrationRemovalIndicator {
			get {
				return m_RegistrationRemovalIndicator;
			}
			set {
				m_RegistrationRemovalIndicator = value;
			}
		}

		[Description ("Дата временного вывоза (для Российской Федерации)")]
		[AlbProperty ("5.20.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ExportDate {
			get {
				return m_ExportDate;
			}
			set {
				m_ExportDate = value;
			}
		}
		/// <summary>
		/// Backing fields follow the property order; each is read and written only by its own
		/// property.
		/// </summary>
		private String m_VehicleId;

		private String m_VehicleChassisId;

		private String m_VehicleBodyId;

		private VehicleModelDetailsType_49 m_VehicleModelDetails;

		private String m_ManufactureDate;

		private String m_TransportCategoryCode;

		private String m_TransportTypeName;

		private String m_TransportColorCode;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleEcoClassCodeType_200 m_VehicleEcoClassCode;

		private String m_EngineId;

		private String m_EngineKindCode;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;

		private String m_CapacityQuantity;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TransportCarryingCapacityMeasure;

		private String m_OrganizationName;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

		private String m_ExploitationDuration;

		private String m_AppointmentCode;

		private String m_MoveDirectCode;

		private VehiclePassportRegDetailsType_159 m_VehiclePassportRegDetails;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

		private String m_RegistrationRemovalIndicator;

		private String m_ExportDate;
	}
}
