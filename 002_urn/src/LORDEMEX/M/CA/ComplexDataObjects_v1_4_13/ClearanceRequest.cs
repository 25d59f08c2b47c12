/*
 * Vehicle data for a clearance request, built as three nested serializable classes:
 * CRAutomobileDetailsType_209 holds a VehiclePassportRegDetailsType_72, which in turn holds a
 * VehiclePassportIdDetailsType_15. Every property is a plain accessor over a private field, so
 * values are stored exactly as set, and string and nested-class fields stay null until assigned.
 * Format rules live only in attributes: the DataAnnotations RegularExpression and StringLength
 * ones and the Welvavio length and digit facets. These apply only when some code evaluates them,
 * never on set. Many date, decimal, time-span or boolean values are kept as strings, with the
 * intended type named in the last argument of WelvavioProperty.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {

    /// <summary>
    /// Data class for the vehicle block of a clearance request. Each public property maps to one
    /// XML element; the integer in its WelvavioProperty attribute is the element's position in the
    /// sequence, running 1 to 24 here, so new members need a number that keeps that order unbroken.
    /// The prefix ("csdo", "casdo", "cacdo") and the namespace URI must match the schema the
    /// element comes from.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о транспортном средстве")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRAutomobileDetails")]
    public class CRAutomobileDetailsType_209 : LorvaVel.LorvaVelBase{
		private string m_VehicleId;
		
		private string m_VehicleChassisId;
		
		private string m_VehicleBodyId;
		
		private VehicleModelDetailsType_239 m_VehicleModelDetails;
		
		private string m_ManufactureDate;
		
		private string m_TransportCategoryCode;
		
		private string m_TransportTypeName;
		
		private string m_TransportColorCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleEcoClassCodeType_112 m_VehicleEcoClassCode;
		
		private string m_EngineId;
		
		private string m_EngineKindCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_EngineVolumeMeasure;
		
		/// <summary>
		/// The only array member of this class, holding several power measures; null until set.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10[] m_EngineMaxPowerMeasure;
		
		private string m_CapacityQuantity;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TransportCarryingCapacityMeasure;
		
		private string m_OrganizationName;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		
		private string m_ExploitationDuration;
		
		private string m_AppointmentCode;
		
		private string m_CRMoveDirectCode;
		
		/// <summary>
		/// Nested block that itself nests VehiclePassportIdDetailsType_15, giving three levels of
		/// objects under this class.
		/// </summary>
		private VehiclePassportRegDetailsType_72 m_VehiclePassportRegDetails;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;
		
		private string m_RegistrationRemovalIndicator;
		
		private string m_ExportDate;

		/// <summary>
		/// The length attributes declare 1 to 17 characters; the setter does not check them, so ""
		/// or an 18-character value is stored as is.
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId {
			get {
				return this.m_VehicleId;
			}
			// Stores the value as given; none of the attributes above run here.
			set {
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Same declared 1 to 20 range as VehicleBodyId and EngineId, declared only and not
		/// enforced by the setter.
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId {
			get {
				return this.m_VehicleChassisId;
			}
			set {
				this.m_VehicleChassisId = value;
			}
		}
		
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId {
			get {
				return this.m_VehicleBodyId;
			}
			set {
				this.m_VehicleBodyId = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehicleModelDetailsType_239 VehicleModelDetails {
			get {
				return this.m_VehicleModelDetails;
			}
			set {
				this.m_VehicleModelDetails = value;
			}
		}
		
		/// <summary>
		/// String with a DateTime hint in its attribute; nothing here parses it, so any date
		/// format, or non-date text, is kept.
		/// </summary>
		[System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate {
			get {
				return this.m_ManufactureDate;
			}
			set {
				this.m_ManufactureDate = value;
			}
		}
		
		/// <summary>
		/// Declared as 1 to 3 characters with no pattern, so letters as well as digits fit the
		/// declared rule.
		/// </summary>
		[System.ComponentModel.Description("код категории транспортного средства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportCategoryCode {
			get {
				return this.m_TransportCategoryCode;
			}
			set {
				this.m_TransportCategoryCode = value;
			}
		}
		
		[System.ComponentModel.Description("Наименование типа транспортного средства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportTypeName {
			get {
				return this.m_TransportTypeName;
			}
			set {
				this.m_TransportTypeName = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations regex must match the whole value, so "7" and "123" pass and "1234"
		/// fails; null and "" pass because RegularExpressionAttribute treats them as valid. In
		/// .NET, \d also matches non-ASCII decimal digits, unlike the [0-9] class used for
		/// CustomsOfficeCode.
		/// </summary>
		[System.ComponentModel.Description("код цвета транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{1,3}")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportColorCode {
			get {
				return this.m_TransportColorCode;
			}
			set {
				this.m_TransportColorCode = value;
			}
		}
		
		/// <summary>
		/// Its v0_4_9 type agrees with the csdo prefix and v0.4.9 URI, unlike EngineVolumeMeasure
		/// below.
		/// </summary>
		[System.ComponentModel.Description("код экологического класса транспортного средства")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleEcoClassCodeType_112 VehicleEcoClassCode {
			get {
				return this.m_VehicleEcoClassCode;
			}
			set {
				this.m_VehicleEcoClassCode = value;
			}
		}
		
		[System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineId {
			get {
				return this.m_EngineId;
			}
			set {
				this.m_EngineId = value;
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, it carries no length or pattern attribute, so no limit is
		/// declared for this string.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение типа двигателя")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineKindCode {
			get {
				return this.m_EngineKindCode;
			}
			set {
				this.m_EngineKindCode = value;
			}
		}
		
		/// <summary>
		/// Same UnifiedPhysicalMeasureType_10 as EngineMaxPowerMeasure, but declared under casdo
		/// and the CA URI, while EngineMaxPowerMeasure uses csdo and the v0.4.9 URI. Prefix and URI
		/// are chosen per property, so copying the attribute from a neighbour of the same type can
		/// change the element's namespace.
		/// </summary>
		[System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 EngineVolumeMeasure {
			get {
				return this.m_EngineVolumeMeasure;
			}
			set {
				this.m_EngineVolumeMeasure = value;
			}
		}
		
		[System.ComponentModel.Description("Максимальная мощность двигателя")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10[] EngineMaxPowerMeasure {
			get {
				return this.m_EngineMaxPowerMeasure;
			}
			// Keeps the caller's array reference rather than a copy, so later edits to that array
			// show through the property.
			set {
				this.m_EngineMaxPowerMeasure = value;
			}
		}
		
		/// <summary>
		/// Decimal value held as a string; the total-digits facet of 6 declares at most six digits,
		/// so "123456" and "1234.56" fit while "1234567" does not. The setter checks none of this.
		/// </summary>
		[System.ComponentModel.Description("Сведения о вместимости (чел.)")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CapacityQuantity {
			get {
				return this.m_CapacityQuantity;
			}
			set {
				this.m_CapacityQuantity = value;
			}
		}
		
		/// <summary>
		/// Declared under casdo and the CA URI, like EngineVolumeMeasure rather than
		/// EngineMaxPowerMeasure.
		/// </summary>
		[System.ComponentModel.Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TransportCarryingCapacityMeasure {
			get {
				return this.m_TransportCarryingCapacityMeasure;
			}
			set {
				this.m_TransportCarryingCapacityMeasure = value;
			}
		}
		
		/// <summary>
		/// Declared as 1 to 300 characters, the same range as CustomsTaxModeName in the payment
		/// classes.
		/// </summary>
		[System.ComponentModel.Description("Наименование организации-изготовителя")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			get {
				return this.m_OrganizationName;
			}
			set {
				this.m_OrganizationName = value;
			}
		}
		
		[System.ComponentModel.Description("Код страны-изготовителя")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// String with a TimeSpan hint; no parsing happens, so the duration format is whatever the
		/// caller writes.
		/// </summary>
		[System.ComponentModel.Description("Срок эксплуатации")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string ExploitationDuration {
			get {
				return this.m_ExploitationDuration;
			}
			set {
				this.m_ExploitationDuration = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) sets only a maximum of one character, with a minimum of 0, so "" and
		/// null pass DataAnnotations validation and "12" fails.
		/// </summary>
		[System.ComponentModel.Description("назначение транспортного средства (для Российской Федерации)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AppointmentCode {
			get {
				return this.m_AppointmentCode;
			}
			set {
				this.m_AppointmentCode = value;
			}
		}
		
		/// <summary>
		/// Same one-character maximum as AppointmentCode, with "" and null also passing.
		/// </summary>
		[System.ComponentModel.Description("направление перемещения (для Российской Федерации)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CRMoveDirectCode {
			get {
				return this.m_CRMoveDirectCode;
			}
			set {
				this.m_CRMoveDirectCode = value;
			}
		}
		
		[System.ComponentModel.Description("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)")]
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehiclePassportRegDetailsType_72 VehiclePassportRegDetails {
			get {
				return this.m_VehiclePassportRegDetails;
			}
			set {
				this.m_VehiclePassportRegDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Регистрационный номер транспортного средства (для Российской Федерации)")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId {
			get {
				return this.m_TransportMeansRegId;
			}
			set {
				this.m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>
		/// Kept as a string with a Boolean hint; the setter accepts any text, not only true or
		/// false forms.
		/// </summary>
		[System.ComponentModel.Description("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RegistrationRemovalIndicator {
			get {
				return this.m_RegistrationRemovalIndicator;
			}
			set {
				this.m_RegistrationRemovalIndicator = value;
			}
		}
		
		/// <summary>
		/// Same DateTime-as-string handling as ManufactureDate: stored unparsed.
		/// </summary>
		[System.ComponentModel.Description("Дата временного вывоза (для Российской Федерации)")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExportDate {
			get {
				return this.m_ExportDate;
			}
			set {
				this.m_ExportDate = value;
			}
		}
	}

	/// <summary>
	/// Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "VehiclePassportRegDetails")]
	public class VehiclePassportRegDetailsType_72 : LorvaVel.LorvaVelBase{
		private string m_CustomsOfficeCode;
		
		private string m_DocCreationDate;
		
		private VehiclePassportIdDetailsType_15 m_VehiclePasportIdDetails;
		
		private string m_VehicleEPassportId;

		/// <summary>
		/// The alternation allows exactly 2, 5 or 8 digits, so "12" and "12345678" match but a
		/// 3-digit or 6-digit code does not. DataAnnotations requires the first match to cover the whole
		/// value.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// DateTime hint over a string, parsed nowhere in this class.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// The XML element and the property are spelled "Pasport", and the WelvavioClass name of
		/// the nested type is spelled the same way, so renaming either changes the element name.
		/// </summary>
		[System.ComponentModel.Description("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehiclePassportIdDetailsType_15 VehiclePasportIdDetails {
			get {
				return this.m_VehiclePasportIdDetails;
			}
			set {
				this.m_VehiclePasportIdDetails = value;
			}
		}
		
		/// <summary>
		/// The pattern fixes 15 characters: one digit 1 to 3, three digits, a literal 0, one digit
		/// 1 to 4, then nine digits. For example "123401123456789" matches, while "123451123456789"
		/// fails because its fifth character is 5, not 0.
		/// </summary>
		[System.ComponentModel.Description("номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleEPassportId {
			get {
				return this.m_VehicleEPassportId;
			}
			set {
				this.m_VehicleEPassportId = value;
			}
		}
	}

	/// <summary>
	/// Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "VehiclePasportIdDetails")]
	public class VehiclePassportIdDetailsType_15 : LorvaVel.LorvaVelBase{
		private string m_AutoRegionCode;
		
		private string m_VehicleDocSeriesId;
		
		private string m_VehicleRegistrationId;

		/// <summary>
		/// Two or three digits over the whole value: "77" and "777" pass, while "7" and "7777"
		/// fail; null and "" pass the attribute check.
		/// </summary>
		[System.ComponentModel.Description("Код региона")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,3}")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoRegionCode {
			get {
				return this.m_AutoRegionCode;
			}
			set {
				this.m_AutoRegionCode = value;
			}
		}
		
		/// <summary>
		/// Declared as 1 to 2 characters with no pattern, so any two characters fit the declared
		/// rule.
		/// </summary>
		[System.ComponentModel.Description("серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleDocSeriesId {
			get {
				return this.m_VehicleDocSeriesId;
			}
			set {
				this.m_VehicleDocSeriesId = value;
			}
		}
		
		/// <summary>
		/// Six or seven digits over the whole value, so "123456" and "1234567" pass while "12345"
		/// fails.
		/// </summary>
		[System.ComponentModel.Description("номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{6,7}")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleRegistrationId {
			get {
				return this.m_VehicleRegistrationId;
			}
			set {
				this.m_VehicleRegistrationId = value;
			}
		}
	}
}
