/*
 * Declares plain data classes derived from AlbModelBase that hold vehicle details, vehicle make
 * and model, excise stamps listed one by one or as ranges, goods moved by pipeline, and country
 * details. Every property is a bare get/set pair over a private field with no logic, so callers
 * build an object graph by assigning nested instances: DTAutomobileDetailsType_58 holds a
 * VehicleModelDetailsType_0, and ExciseStampDetailsType_1 holds an
 * ExciseStampIdListDetailsType_253 and an array of ExciseStampRangeDetailsType_69. Lengths, digit
 * counts and patterns appear only as attributes and are never checked in the setters. Each
 * property carries two AlbProperty entries, for "5.14.3" and "5.14.5", that differ only in that
 * first argument. Instances share no state, and the properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	/// <summary>
	/// Компоненты, представляющие сведения об автомобильном транспортном средстве
	/// </summary>
	[Description("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTAutomobileDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTAutomobileDetails")]
	[Serializable()]
	public class DTAutomobileDetailsType_58 : AlbModelBase
	{
		/// <summary>
		/// Like every field in this file it starts as null and has no initializer, so a new
		/// instance reads back null from all properties. Because the class is marked Serializable
		/// and no field is excluded, runtime serialization includes every field.
		/// </summary>
		private string m_VehicleId;
		
		/// <summary>
		/// Kept exactly as assigned; the attributes on VehicleChassisId allow 1 to 20 characters,
		/// but nothing here enforces that.
		/// </summary>
		private string m_VehicleChassisId;
		
		private string m_VehicleBodyId;
		
		/// <summary>
		/// Nested model details, stored only as a reference; its type is declared further down
		/// under the same namespace as this class, which matches the cacdo prefix in the property
		/// attributes.
		/// </summary>
		private VehicleModelDetailsType_0 m_VehicleModelDetails;
		
		/// <summary>
		/// Kept as a string even though the property attributes name DateTime as the type, so no
		/// parsing or format check happens on set or get.
		/// </summary>
		private string m_ManufactureDate;
		
		private string m_EngineId;
		
		/// <summary>
		/// The CLR type comes from SimpleDataObjects_v0_4_8, while the attributes on
		/// EngineVolumeMeasure place the element in the CA SimpleDataObjects v1.4.11 namespace with
		/// the casdo prefix; carrying capacity, mileage and oil transfer follow the same pattern.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_EngineVolumeMeasure;
		
		/// <summary>
		/// An array, unlike the single engine volume field, so several power values can be held;
		/// null and an empty array are different states, and the property passes either through
		/// unchanged.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] m_EngineMaxPowerMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_TransportCarryingCapacityMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_VehicleMileageMeasure;
		
		/// <summary>
		/// Typed from the CA SimpleDataObjects_v1_4_11 namespace, which matches the namespace given
		/// in its attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
		
		/// <summary>
		/// Allows the widest range among the identifiers in this class, 1 to 50 characters by its
		/// attributes, against 17 for VehicleId and 20 for chassis, body and engine. The integer
		/// argument in the AlbProperty entries numbers the properties 1 to 12 in declaration order,
		/// ending here.
		/// </summary>
		private string m_EmergencyDeviceId;
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId
		{
			// Returns the stored reference without substituting a default, so an unset value reads
			// back as null.
			get
			{
				return this.m_VehicleId;
			}
			// Accepts any string, including null, empty or longer than 17 characters; the
			// AlbMinLength and AlbMaxLength attributes above are metadata only and are not applied
			// by this setter.
			set
			{
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId
		{
			get
			{
				return this.m_VehicleChassisId;
			}
			// As with every setter here, the last assignment wins and nothing is raised or logged
			// on change.
			set
			{
				this.m_VehicleChassisId = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId
		{
			get
			{
				return this.m_VehicleBodyId;
			}
			set
			{
				this.m_VehicleBodyId = value;
			}
		}
		
		/// <summary>
		/// Сведения о марке и модели транспортного средства
		/// </summary>
		[Description("Сведения о марке и модели транспортного средства")]
		[AlbProperty("5.14.3", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public VehicleModelDetailsType_0 VehicleModelDetails
		{
			// Hands out the same instance that was stored, so changes made through the returned
			// object show up in this parent.
			get
			{
				return this.m_VehicleModelDetails;
			}
			// Only the reference is kept, so one VehicleModelDetailsType_0 can sit under several
			// parents at once, and assigning null removes the nested details.
			set
			{
				this.m_VehicleModelDetails = value;
			}
		}
		
		/// <summary>
		/// Дата изготовления (момент выпуска) транспортного средства
		/// </summary>
		[Description("Дата изготовления (момент выпуска) транспортного средства")]
		[AlbProperty("5.14.3", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate
		{
			// Returns the text as stored; a caller that needs a DateTime has to parse it and
			// handle bad formats itself.
			get
			{
				return this.m_ManufactureDate;
			}
			set
			{
				this.m_ManufactureDate = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineId
		{
			// EngineId has the same 1 to 20 character attributes as the chassis and body
			// identifiers, and its getter also returns null until a value is set.
			get
			{
				return this.m_EngineId;
			}
			set
			{
				this.m_EngineId = value;
			}
		}
		
		/// <summary>
		/// Рабочий объем цилиндров двигателя внутреннего сгорания
		/// </summary>
		[Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[AlbProperty("5.14.3", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 EngineVolumeMeasure
		{
			get
			{
				return this.m_EngineVolumeMeasure;
			}
			set
			{
				this.m_EngineVolumeMeasure = value;
			}
		}
		
		/// <summary>
		/// Максимальная мощность двигателя
		/// </summary>
		[Description("Максимальная мощность двигателя")]
		[AlbProperty("5.14.3", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] EngineMaxPowerMeasure
		{
			get
			{
				return this.m_EngineMaxPowerMeasure;
			}
			// Stores the caller's array itself and not a copy, so later edits to that array's
			// elements are seen through this property.
			set
			{
				this.m_EngineMaxPowerMeasure = value;
			}
		}
		
		/// <summary>
		/// Масса груза, на перевозку которого рассчитано данное транспортное средство
		/// </summary>
		[Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		[AlbProperty("5.14.3", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 TransportCarryingCapacityMeasure
		{
			get
			{
				return this.m_TransportCarryingCapacityMeasure;
			}
			// Replaces the whole measure object; changing the capacity value means either
			// assigning a new object or changing the one returned by the getter.
			set
			{
				this.m_TransportCarryingCapacityMeasure = value;
			}
		}
		
		/// <summary>
		/// Пробег транспортного средства
		/// </summary>
		[Description("Пробег транспортного средства")]
		[AlbProperty("5.14.3", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 VehicleMileageMeasure
		{
			get
			{
				return this.m_VehicleMileageMeasure;
			}
			// Mileage is stored the same way as the other measures, with no range or unit check.
			set
			{
				this.m_VehicleMileageMeasure = value;
			}
		}
		
		/// <summary>
		/// Стоимость
		/// </summary>
		[Description("Стоимость")]
		[AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				// Stores the amount object as given; nothing here ties it to the other fields of
				// the vehicle.
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство
		/// </summary>
		[Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EmergencyDeviceId
		{
			get
			{
				return this.m_EmergencyDeviceId;
			}
			set
			{
				// Accepts any string; the 1 to 50 length limit is only declared in the attributes.
				this.m_EmergencyDeviceId = value;
			}
		}
	}
	
	/// <summary>
	/// Марка (модель) транспортного средства
	/// </summary>
	[Description("Марка (модель) транспортного средства")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehicleModelDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehicleModelDetails")]
	[Serializable()]
	public class VehicleModelDetailsType_0 : AlbModelBase
	{
		/// <summary>
		/// Typed from SimpleDataObjects_v0_4_8, which matches the csdo namespace named in its
		/// attributes, while the model name below is placed in the CA namespace with the casdo
		/// prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType_148 m_VehicleMakeCode;
		
		/// <summary>
		/// The attributes allow 1 to 120 characters for the make name; the setter does not check
		/// this.
		/// </summary>
		private string m_VehicleMakeName;
		
		/// <summary>
		/// The attributes allow 1 to 250 characters, the longest limit in this file; the setter
		/// stores any string.
		/// </summary>
		private string m_VehicleModelName;
		
		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		[Description("кодовое обозначение марки транспортного средства")]
		[AlbProperty("5.14.3", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType_148 VehicleMakeCode
		{
			get
			{
				return this.m_VehicleMakeCode;
			}
			set
			{
				// All three properties of this class are independent, so a make code can be set
				// without a make name and the reverse.
				this.m_VehicleMakeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
		/// </summary>
		[Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleMakeName
		{
			get
			{
				return this.m_VehicleMakeName;
			}
			set
			{
				this.m_VehicleMakeName = value;
			}
		}
		
		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[Description("Наименование модели транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleModelName
		{
			get
			{
				return this.m_VehicleModelName;
			}
			set
			{
				this.m_VehicleModelName = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения об акцизных или специальных марках
	/// </summary>
	[Description("Компоненты, представляющие сведения об акцизных или специальных марках")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExciseStampDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExciseStampDetails")]
	[Serializable()]
	public class ExciseStampDetailsType_1 : AlbModelBase
	{
		/// <summary>
		/// Kept as text although the attributes record Decimal with at most 8 total digits; for
		/// example "12345678" fits that facet and "123456789" does not, but the setter accepts both
		/// and any non-numeric text.
		/// </summary>
		private string m_ExciseStampQuantity;
		
		/// <summary>
		/// The series identifier is limited to 1 to 8 characters by its attributes only.
		/// </summary>
		private string m_ExciseStampSeriesId;
		
		/// <summary>
		/// One list object whose ExciseStampId array holds stamps numbered one by one, while the
		/// ranges array below holds first and last pairs; nothing in this class stops both from
		/// being set together or from disagreeing with the quantity.
		/// </summary>
		private ExciseStampIdListDetailsType_253 m_ExciseStampIdListDetails;
		
		/// <summary>
		/// Several ranges can be held at once; the array is stored by reference, and null and empty
		/// stay distinct.
		/// </summary>
		private ExciseStampRangeDetailsType_69[] m_ExciseStampRangeDetails;
		
		/// <summary>
		/// Количество акцизных или специальных марок
		/// </summary>
		[Description("Количество акцизных или специальных марок")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.14.3", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExciseStampQuantity
		{
			get
			{
				return this.m_ExciseStampQuantity;
			}
			set
			{
				this.m_ExciseStampQuantity = value;
			}
		}
		
		/// <summary>
		/// Идентификатор серии акцизных или специальных марок
		/// </summary>
		[Description("Идентификатор серии акцизных или специальных марок")]
		[AlbMinLength(1)]
		[AlbMaxLength(8)]
		[AlbProperty("5.14.3", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExciseStampSeriesId
		{
			get
			{
				return this.m_ExciseStampSeriesId;
			}
			set
			{
				this.m_ExciseStampSeriesId = value;
			}
		}
		
		/// <summary>
		/// Перечень номеров (идентификаторов) акцизных или специальных марок
		/// </summary>
		[Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
		[AlbProperty("5.14.3", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ExciseStampIdListDetailsType_253 ExciseStampIdListDetails
		{
			get
			{
				return this.m_ExciseStampIdListDetails;
			}
			set
			{
				// Only the reference is stored, so the same list object may be shared with other
				// parents.
				this.m_ExciseStampIdListDetails = value;
			}
		}
		
		/// <summary>
		/// Диапазон номеров акцизных или специальных марок
		/// </summary>
		[Description("Диапазон номеров акцизных или специальных марок")]
		[AlbProperty("5.14.3", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public ExciseStampRangeDetailsType_69[] ExciseStampRangeDetails
		{
			get
			{
				return this.m_ExciseStampRangeDetails;
			}
			set
			{
				this.m_ExciseStampRangeDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Перечень номеров (идентификаторов) акцизных или специальных марок
	/// </summary>
	[Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExciseStampIdListDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExciseStampIdListDetails")]
	[Serializable()]
	public class ExciseStampIdListDetailsType_253 : AlbModelBase
	{
		/// <summary>
		/// The attributes give the element type as "String[]" and limit each identifier to 1 to 10
		/// characters; neither the elements nor their count are checked, and null entries are kept
		/// as they are.
		/// </summary>
		private string[] m_ExciseStampId;
		
		/// <summary>
		/// Номер (идентификатор) акцизной или специальной марки
		/// </summary>
		[Description("Номер (идентификатор) акцизной или специальной марки")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.14.3", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ExciseStampId
		{
			get
			{
				return this.m_ExciseStampId;
			}
			set
			{
				// Stores the caller's array, so editing its elements afterwards changes what this
				// object holds.
				this.m_ExciseStampId = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок
	/// </summary>
	[Description("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExciseStampRangeDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExciseStampRangeDetails")]
	[Serializable()]
	public class ExciseStampRangeDetailsType_69 : AlbModelBase
	{
		/// <summary>
		/// The first and last identifiers are independent strings of 1 to 10 characters by their
		/// attributes; no order between them and no numeric meaning is enforced.
		/// </summary>
		private string m_ExciseFirstStampId;
		
		private string m_ExciseLastStampId;
		
		/// <summary>
		/// Первый номер (идентификатор) диапазона номеров акцизных или специальных марок
		/// </summary>
		[Description("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.14.3", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExciseFirstStampId
		{
			get
			{
				return this.m_ExciseFirstStampId;
			}
			set
			{
				// Setting the first identifier does not touch the last one, so a half-filled range
				// with a null last identifier is possible.
				this.m_ExciseFirstStampId = value;
			}
		}
		
		/// <summary>
		/// последний номер (идентификатор) диапазона номеров акцизных или специальных марок
		/// </summary>
		[Description("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.14.3", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExciseLastStampId
		{
			get
			{
				return this.m_ExciseLastStampId;
			}
			set
			{
				this.m_ExciseLastStampId = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом
	/// </summary>
	[Description("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PipelineGoodsDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PipelineGoodsDetails")]
	[Serializable()]
	public class PipelineDetailsType_187 : AlbModelBase
	{
		/// <summary>
		/// The class is registered in its AlbClass attributes under the element name
		/// "PipelineGoodsDetails", which differs from the class name. This measure field follows
		/// the same split as the vehicle measures: a v0.4.8 type placed in the CA namespace by its
		/// attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_OilTransferMeasure;
		
		/// <summary>
		/// An array of names, each limited to 1 to 120 characters by the attributes; the array and
		/// its elements may be null.
		/// </summary>
		private string[] m_PlaceName;
		
		/// <summary>
		/// Holds the code as a string, so leading zeros such as in "0101" are kept rather than lost
		/// to a numeric conversion.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Количество фактически переданной нефти или нефтепродуктов
		/// </summary>
		[Description("Количество фактически переданной нефти или нефтепродуктов")]
		[AlbProperty("5.14.3", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 OilTransferMeasure
		{
			get
			{
				return this.m_OilTransferMeasure;
			}
			set
			{
				this.m_OilTransferMeasure = value;
			}
		}
		
		/// <summary>
		/// Название месторождения
		/// </summary>
		[Description("Название месторождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, действующее на дату заключения контракта с недропользователем
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключения контракта с недропользователем")]
		[RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
		[AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			// Stores any string; the RegularExpression attribute applies only when DataAnnotations
			// validation runs, where the pattern must match the whole value and null or empty
			// passes. For example "8703" and "870321" match, "87032" fails because five digits fit
			// no branch, and a nine-digit code matches through the 8 to 10 branch.
			set
			{
				this.m_CommodityCode = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о стране
	/// </summary>
	[Description("компоненты, представляющие сведения о стране")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DepartureCountryDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DepartureCountryDetails")]
	[Serializable()]
	public class CACountryDetailsType_213 : AlbModelBase
	{
		/// <summary>
		/// The class is registered in its AlbClass attributes under the element name
		/// "DepartureCountryDetails". The country code type comes from the CA
		/// SimpleDataObjects_v1_4_11 namespace, matching its casdo attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 m_CACountryCode;
		
		/// <summary>
		/// The short name is limited to 1 to 40 characters by its attributes and is not compared
		/// with the country code.
		/// </summary>
		private string m_ShortCountryName;
		
		/// <summary>
		/// Typed from the csdo namespace in its attributes, unlike the two fields above; the
		/// attributes allow 1 to 17 characters.
		/// </summary>
		private string m_TerritoryCode;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.14.3", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 CACountryCode
		{
			get
			{
				return this.m_CACountryCode;
			}
			set
			{
				this.m_CACountryCode = value;
			}
		}
		
		/// <summary>
		/// Краткое название страны
		/// </summary>
		[Description("Краткое название страны")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.14.3", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortCountryName
		{
			get
			{
				return this.m_ShortCountryName;
			}
			set
			{
				this.m_ShortCountryName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение единицы административно-территориального деления
		/// </summary>
		[Description("Кодовое обозначение единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.14.3", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			get
			{
				return this.m_TerritoryCode;
			}
			set
			{
				// As elsewhere in this file, the value is stored without trimming or checking, so
				// an empty string is kept and can later fail the length attribute in any
				// validation step.
				this.m_TerritoryCode = value;
			}
		}
	}
}
