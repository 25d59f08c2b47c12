/*
 * Holds the details of one motor vehicle in plain mutable fields, each exposed through a get/set
 * property with no logic of its own. The attributes on the class and on each property tie the type
 * to the TMPAAutomobileDetails element of the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
 * namespace for schema versions 5.22.0 through 5.26.0. They also give each property an element
 * name, a namespace prefix, a position from 1 to 8 and a value kind. No code here reads or
 * enforces those attributes, so length limits and required elements constrain only code that
 * inspects the metadata, not the setters. No constructor is declared, so the string and array
 * fields start out null.
 */
using System;
using AlbModel;






namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК ЕАЭС
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAAutomobileDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAAutomobileDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAAutomobileDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAAutomobileDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAAutomobileDetails")]
	public class TMPAAutomobileDetailsType_14 : AlbModelBase {
		
		/// <summary>
		/// Backing field for VehicleId at position 1. The schema marks it required (minOccurs 1)
		/// with 1 to 17 characters, yet it stays null until the setter is called.
		/// </summary>
		private string m_VehicleId;
		
		/// <summary>
		/// Optional chassis number at position 2, declared as 1 to 20 characters. It remains null
		/// if never assigned.
		/// </summary>
		private string m_VehicleChassisId;
		
		/// <summary>
		/// Optional body number at position 3, with the same 1 to 20 character bounds as the
		/// chassis number.
		/// </summary>
		private string m_VehicleBodyId;
		
		/// <summary>
		/// Nested make-and-model object at position 4, required by the schema. Its AlbProperty
		/// value-kind argument is null, unlike the string-valued properties that pass "String".
		/// </summary>
		private VehicleModelDetailsType_227 m_VehicleModelDetails;
		
		/// <summary>
		/// Manufacture date at position 5, held as text even though its attributes declare the
		/// value kind DateTime.
		/// </summary>
		private string m_ManufactureDate;
		
		/// <summary>
		/// Engine number at position 6, bounded to 1 to 20 characters like the chassis and body
		/// numbers.
		/// </summary>
		private string m_EngineId;
		
		/// <summary>
		/// Single optional cylinder displacement at position 7. It is the only property whose
		/// attributes use the casdo prefix; the others use csdo or cacdo.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;
		
		/// <summary>
		/// Power measures at position 8. This is the one property allowed to repeat (maxOccurs
		/// unbounded), so null and an empty array are both possible and remain distinct values.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_EngineMaxPowerMeasure;

		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		/// <minOccurs>1</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId {
			get {
				// Returns the stored value as is, including null when nothing has been assigned.
				return this.m_VehicleId;
			}
			set {
				// Stores the value without trimming or a length check. For example, an
				// 18-character string is accepted here even though the attributes declare a
				// maximum of 17.
				this.m_VehicleId = value;
			}
		}

		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId {
			get {
				// Returns null for an absent chassis number, since the field has no default.
				return this.m_VehicleChassisId;
			}
			set {
				// Accepts an empty string even though the declared minimum length is 1, because
				// the setter does no validation.
				this.m_VehicleChassisId = value;
			}
		}

		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId {
			get {
				// Returns the stored body number unchanged.
				return this.m_VehicleBodyId;
			}
			set {
				// Like the chassis setter, this accepts any length; the 1 to 20 bound exists only
				// as metadata.
				this.m_VehicleBodyId = value;
			}
		}

		/// <summary>
		/// Сведения о марке и модели транспортного средства
		/// </summary>
		/// <minOccurs>1</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		[System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
		[AlbProperty("5.22.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public VehicleModelDetailsType_227 VehicleModelDetails {
			get {
				// Returns whatever was last assigned. For a fresh instance it returns the field's
				// default, even though the schema requires this element.
				return this.m_VehicleModelDetails;
			}
			set {
				// There is no null check, so assigning null clears a required element without an
				// error.
				this.m_VehicleModelDetails = value;
			}
		}

		/// <summary>
		/// Дата изготовления (момент выпуска) транспортного средства
		/// </summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		[System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate {
			get {
				// Returns the raw text. Callers that need a date must parse it themselves, because
				// no conversion happens here.
				return this.m_ManufactureDate;
			}
			set {
				// Stores any string, including one that does not parse as a date, since the
				// DateTime kind is only declared in the attributes.
				this.m_ManufactureDate = value;
			}
		}

		/// <summary>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		[System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineId {
			get {
				// Returns the stored engine number unchanged, or null if it was never set.
				return this.m_EngineId;
			}
			set {
				// Accepts any length. The 20-character limit is declared only in the attributes
				// above the property.
				this.m_EngineId = value;
			}
		}

		/// <summary>
		/// Рабочий объем цилиндров двигателя внутреннего сгорания
		/// </summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		[System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[AlbProperty("5.22.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineVolumeMeasure {
			get {
				// Returns the single displacement measure that was last assigned.
				return this.m_EngineVolumeMeasure;
			}
			set {
				// Replaces the measure outright. There is no merging with a previous value.
				this.m_EngineVolumeMeasure = value;
			}
		}

		/// <summary>
		/// Максимальная мощность двигателя
		/// </summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>unbounded</maxOccurs>
		[System.ComponentModel.Description("Максимальная мощность двигателя")]
		[AlbProperty("5.22.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure {
			get {
				// Returns the array reference itself rather than a copy, so changing its elements
				// changes this object's contents.
				return this.m_EngineMaxPowerMeasure;
			}
			set {
				// Stores the caller's array reference directly, so later edits the caller makes to
				// that array also show through this property.
				this.m_EngineMaxPowerMeasure = value;
			}
		}
	}
}
