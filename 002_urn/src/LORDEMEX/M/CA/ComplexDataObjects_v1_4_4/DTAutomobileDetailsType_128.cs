/*
 * Describes one motor vehicle: identification numbers for the vehicle, chassis, body and engine, a
 * nested make/model object, manufacture date, engine volume and power, carrying capacity, mileage,
 * value and an emergency-call device id. The accessors only read and write private fields. Nested
 * objects and the array are held by reference, so callers share them with this instance. Element
 * positions 1 to 12 in the attributes follow field order, and each property carries identical
 * attribute pairs for versions 5.14.0 and 5.14.2. Length limits are declared only as attributes
 * and the setters do not check them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты,представляющие сведения об автомобильном транспортном средстве
    /// </summary>
		[Description("Компоненты,представляющие сведения об автомобильном транспортном средстве")]
    [Serializable]
 	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTAutomobileDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTAutomobileDetails")]
    public class DTAutomobileDetailsType_128 : LorvaVelBase
    {
	    /// <summary>
	    /// Every field starts null because no constructor sets it, so a new vehicle object has all
	    /// twelve values null.
	    /// </summary>
	    private string m_VehicleId;
	    private string m_VehicleChassisId;
	    private string m_VehicleBodyId;
	    /// <summary>
	    /// Holds the nested make and model details, of type VehicleModelDetailsType_186 from this
	    /// namespace. The reference is stored as given.
	    /// </summary>
	    private VehicleModelDetailsType_186 m_VehicleModelDetails;
	    /// <summary>
	    /// Stored as text despite the DateTime type name in its attribute, and no conversion
	    /// happens in this class.
	    /// </summary>
	    private string m_ManufactureDate;
	    private string m_EngineId;
	    /// <summary>
	    /// All four measure values, including the power array, share the type
	    /// UnifiedPhysicalMeasureType_153, and only references are held.
	    /// </summary>
	    private UnifiedPhysicalMeasureType_153 m_EngineVolumeMeasure;
	    /// <summary>
	    /// Because this is an array, more than one maximum-power measure can be held. Null and an
	    /// empty array are both possible and are not told apart here.
	    /// </summary>
	    private UnifiedPhysicalMeasureType_153[] m_EngineMaxPowerMeasure;
	    private UnifiedPhysicalMeasureType_153 m_TransportCarryingCapacityMeasure;
	    private UnifiedPhysicalMeasureType_153 m_VehicleMileageMeasure;
	    /// <summary>
	    /// The value amount is held as a PaymentAmountWithCurrencyType_124 reference.
	    /// </summary>
	    private PaymentAmountWithCurrencyType_124 m_CAValueAmount;
	    private string m_EmergencyDeviceId;
	
	
		/// <summary>
	    /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
	    /// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.14.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleId
	    {
			
			// The attributes allow 1 to 17 characters: a 17-character identifier fits exactly and
			// an 18-character one breaks the rule, yet the setter stores either.
			get
			{
			return m_VehicleId;
			}
			
			set
			{
				m_VehicleId = value;
			}
			
		    }
	
		/// <summary>
	    /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
	    /// </summary>
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleChassisId
	    {
			
			// VehicleChassisId is element 2, with 1 to 20 characters, the same bound as the body
			// and engine numbers.
			get
			{
			return m_VehicleChassisId;
			}
			
			set
			{
				m_VehicleChassisId = value;
			}
			
		    }
	
		/// <summary>
	    /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
	    /// </summary>
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleBodyId
	    {
			
			// VehicleBodyId is element 3, also limited to 1 to 20 characters.
			get
			{
			return m_VehicleBodyId;
			}
			
			set
			{
				m_VehicleBodyId = value;
			}
			
		    }
	
		/// <summary>
	    /// Сведения о марке и модели транспортного средства
	    /// </summary>
		[Description("Сведения о марке и модели транспортного средства")]
		[WelvavioProperty("5.14.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public VehicleModelDetailsType_186 VehicleModelDetails
	    {
			
			// VehicleModelDetails carries a null type name in its attributes, unlike the string
			// properties, and names the complex-object namespace cacdo rather than a simple-object
			// one.
			get
			{
			return m_VehicleModelDetails;
			}
			
			set
			{
				m_VehicleModelDetails = value;
			}
			
		    }
	
		/// <summary>
	    /// Дата изготовления (момент выпуска) транспортного средства
	    /// </summary>
		[Description("Дата изготовления (момент выпуска) транспортного средства")]
		[WelvavioProperty("5.14.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    public string ManufactureDate
	    {
			
			// ManufactureDate is element 5 and has no length attributes. It maps the same csdo
			// ManufactureDate element name as the commodity details class and is likewise held as
			// a string.
			get
			{
			return m_ManufactureDate;
			}
			
			set
			{
				m_ManufactureDate = value;
			}
			
		    }
	
		/// <summary>
	    /// Идентификационный номер двигателя, присвоенный изготовителем
	    /// </summary>
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string EngineId
	    {
			
			// EngineId is element 6, with 1 to 20 characters.
			get
			{
			return m_EngineId;
			}
			
			set
			{
				m_EngineId = value;
			}
			
		    }
	
		/// <summary>
	    /// Рабочий объем цилиндров двигателя внутреннего сгорания
	    /// </summary>
		[Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[WelvavioProperty("5.14.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public UnifiedPhysicalMeasureType_153 EngineVolumeMeasure
	    {
			
			// EngineVolumeMeasure is the first casdo element in this class, at position 7.
			// Positions 1 to 6 use csdo apart from the cacdo model details at 4.
			get
			{
			return m_EngineVolumeMeasure;
			}
			
			set
			{
				m_EngineVolumeMeasure = value;
			}
			
		    }
	
		/// <summary>
	    /// Максимальная мощность двигателя
	    /// </summary>
		[Description("Максимальная мощность двигателя")]
		[WelvavioProperty("5.14.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public UnifiedPhysicalMeasureType_153[] EngineMaxPowerMeasure
	    {
			
			// The only csdo element among positions 7 to 12 and the only array property of the
			// class. The getter returns the stored array itself.
			get
			{
			return m_EngineMaxPowerMeasure;
			}
			
			set
			{
				m_EngineMaxPowerMeasure = value;
			}
			
		    }
	
		/// <summary>
	    /// Масса груза, на перевозку которого рассчитано данное транспортное средство
	    /// </summary>
		[Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		[WelvavioProperty("5.14.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public UnifiedPhysicalMeasureType_153 TransportCarryingCapacityMeasure
	    {
			
			// TransportCarryingCapacityMeasure is element 9, in casdo, with a null type name like
			// the other object-valued properties.
			get
			{
			return m_TransportCarryingCapacityMeasure;
			}
			
			set
			{
				m_TransportCarryingCapacityMeasure = value;
			}
			
		    }
	
		/// <summary>
	    /// Пробег транспортного средства
	    /// </summary>
		[Description("Пробег транспортного средства")]
		[WelvavioProperty("5.14.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public UnifiedPhysicalMeasureType_153 VehicleMileageMeasure
	    {
			
			// VehicleMileageMeasure is element 10, in casdo.
			get
			{
			return m_VehicleMileageMeasure;
			}
			
			set
			{
				m_VehicleMileageMeasure = value;
			}
			
		    }
	
		/// <summary>
	    /// Стоимость
	    /// </summary>
		[Description("Стоимость")]
		[WelvavioProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public PaymentAmountWithCurrencyType_124 CAValueAmount
	    {
			
			// CAValueAmount is element 11 in the casdo namespace and holds a
			// PaymentAmountWithCurrencyType_124 reference.
			get
			{
			return m_CAValueAmount;
			}
			
			set
			{
				m_CAValueAmount = value;
			}
			
		    }
	
		/// <summary>
	    /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство
	    /// </summary>
		[Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string EmergencyDeviceId
	    {
			
			// EmergencyDeviceId is the last element, 12, and the only string in this class with a
			// 1 to 50 character bound.
			get
			{
			return m_EmergencyDeviceId;
			}
			
			set
			{
				m_EmergencyDeviceId = value;
			}
			
		    }
    }
}
