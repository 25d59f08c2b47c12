using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения об автомобильном транспортном средстве
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTAutomobileDetails")]
	[Description("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
	public class DTAutomobileDetailsType_114 : LorvaVelBase
	{
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		string m_VehicleId;
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		string m_VehicleChassisId;
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		string m_VehicleBodyId;
		/// <summary>
		/// Сведения о марке и модели транспортного средства
		/// </summary>
		VehicleModelDetailsType_72 m_VehicleModelDetails;
		/// <summary>
		/// Дата изготовления (момент выпуска) транспортного средства
		/// </summary>
		string m_ManufactureDate;
		/// <summary>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		string m_EngineId;
		/// <summary>
		/// Рабочий объем цилиндров двигателя внутреннего сгорания
		/// </summary>
		UnifiedPhysicalMeasureType_200 m_EngineVolumeMeasure;
		/// <summary>
		/// Максимальная мощность двигателя
		/// </summary>
		UnifiedPhysicalMeasureType_200[] m_EngineMaxPowerMeasure;
		/// <summary>
		/// Масса груза, на перевозку которого рассчитано данное транспортное средство
		/// </summary>
		UnifiedPhysicalMeasureType_200 m_TransportCarryingCapacityMeasure;
		/// <summary>
		/// Пробег транспортного средства
		/// </summary>
		UnifiedPhysicalMeasureType_200 m_VehicleMileageMeasure;
		/// <summary>
		/// Стоимость
		/// </summary>
		PaymentAmountWithCurrencyType_114 m_CAValueAmount;
		/// <summary>
		/// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство
		/// </summary>
		string m_EmergencyDeviceId;

		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId {
			get { return this.m_VehicleId; }
			// The "csdo" prefix and the v0.4.10 namespace are written into the element name, so
			// moving this property to the CA namespace changes the XML it produces and reads. The
			// order value 1 fixes its place in the sequence; the other properties in this class
			// run 2 to 12 with no gaps. A set value must be 1 to 17 characters long.
			set { this.m_VehicleId = value; }
		}

		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId {
			get { return this.m_VehicleChassisId; }
			// The chassis number is held apart from VehicleId, and a set value may run to 20
			// characters, three more than VehicleId allows. The class does not cross-check the
			// two.
			set { this.m_VehicleChassisId = value; }
		}

		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId {
			get { return this.m_VehicleBodyId; }
			set { this.m_VehicleBodyId = value; }
		}

		/// <summary>
		/// Сведения о марке и модели транспортного средства
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о марке и модели транспортного средства")]
		public VehicleModelDetailsType_72 VehicleModelDetails {
			// This is a nested complex element from the CA complex namespace ("cacdo"), so its
			// children are written in the order that VehicleModelDetailsType_72 sets for them.
			get { return this.m_VehicleModelDetails; }
			set { this.m_VehicleModelDetails = value; }
		}

		/// <summary>
		/// Дата изготовления (момент выпуска) транспортного средства
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата изготовления (момент выпуска) транспортного средства")]
		public string ManufactureDate {
			// The date is held as a string even though its declared schema type is "DateTime".
			// Nothing in this setter parses or formats it, so the text is stored as given.
			get { return this.m_ManufactureDate; }
			set { this.m_ManufactureDate = value; }
		}

		/// <summary>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		public string EngineId {
			get { return this.m_EngineId; }
			set { this.m_EngineId = value; }
		}

		/// <summary>
		/// Рабочий объем цилиндров двигателя внутреннего сгорания
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		public UnifiedPhysicalMeasureType_200 EngineVolumeMeasure {
			// Engine volume uses the CA simple namespace ("casdo"). Maximum power, the next
			// property, uses the common "csdo" namespace even though it has the same measure type,
			// so the prefixes are not interchangeable.
			get { return this.m_EngineVolumeMeasure; }
			set { this.m_EngineVolumeMeasure = value; }
		}

		/// <summary>
		/// Максимальная мощность двигателя
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Максимальная мощность двигателя")]
		public UnifiedPhysicalMeasureType_200[] EngineMaxPowerMeasure {
			// This property is an array, so maximum power may appear several times, one element
			// per array item, all at order position 8. Null and an empty array both leave no power
			// value in this object.
			get { return this.m_EngineMaxPowerMeasure; }
			set { this.m_EngineMaxPowerMeasure = value; }
		}

		/// <summary>
		/// Масса груза, на перевозку которого рассчитано данное транспортное средство
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		public UnifiedPhysicalMeasureType_200 TransportCarryingCapacityMeasure {
			// The carrying capacity, the mileage below and the engine volume all share
			// UnifiedPhysicalMeasureType_200. Only the element name and the order value tell them
			// apart in the output.
			get { return this.m_TransportCarryingCapacityMeasure; }
			set { this.m_TransportCarryingCapacityMeasure = value; }
		}

		/// <summary>
		/// Пробег транспортного средства
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Пробег транспортного средства")]
		public UnifiedPhysicalMeasureType_200 VehicleMileageMeasure {
			get { return this.m_VehicleMileageMeasure; }
			set { this.m_VehicleMileageMeasure = value; }
		}

		/// <summary>
		/// Стоимость
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Стоимость")]
		public PaymentAmountWithCurrencyType_114 CAValueAmount {
			// The amount type carries its own currency, so a value set here does not depend on any
			// currency held elsewhere in this object.
			get { return this.m_CAValueAmount; }
			set { this.m_CAValueAmount = value; }
		}

		/// <summary>
		/// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство")]
		public string EmergencyDeviceId {
			// At 50 characters this is the longest identifier allowed in the vehicle block. Its
			// order value of 12 makes it the last child element.
			get { return this.m_EmergencyDeviceId; }
			set { this.m_EmergencyDeviceId = value; }
		}
	}
	/// <summary>
	/// Марка (модель) транспортного средства
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VehicleModelDetails")]
	[Description("Марка (модель) транспортного средства")]
	public class VehicleModelDetailsType_72 : LorvaVelBase
	{
		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		VehicleMakeCodeType_70 m_VehicleMakeCode;
		/// <summary>
		/// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
		/// </summary>
		string m_VehicleMakeName;
		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		string m_VehicleModelName;

		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("кодовое обозначение марки транспортного средства")]
		public VehicleMakeCodeType_70 VehicleMakeCode {
			// The make code comes first, from the common "csdo" namespace. The make name at
			// position 2 is a separate field and is not derived from the code.
			get { return this.m_VehicleMakeCode; }
			set { this.m_VehicleMakeCode = value; }
		}

		/// <summary>
		/// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
		public string VehicleMakeName {
			// A set make name must be 1 to 120 characters.
			get { return this.m_VehicleMakeName; }
			set { this.m_VehicleMakeName = value; }
		}

		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование модели транспортного средства")]
		public string VehicleModelName {
			// The model name comes from the CA namespace and allows up to 250 characters, more
			// than double the limit on the make name above.
			get { return this.m_VehicleModelName; }
			set { this.m_VehicleModelName = value; }
		}
	}
	/// <summary>
	/// Компоненты, представляющие сведения об акцизных или специальных марках
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ExciseStampDetails")]
	[Description("Компоненты, представляющие сведения об акцизных или специальных марках")]
	public class ExciseStampDetailsType_64 : LorvaVelBase
	{
		/// <summary>
		/// Количество акцизных или специальных марок
		/// </summary>
		string m_ExciseStampQuantity;
		/// <summary>
		/// Идентификатор серии акцизных или специальных марок
		/// </summary>
		string m_ExciseStampSeriesId;
		/// <summary>
		/// Перечень номеров (идентификаторов) акцизных или специальных марок
		/// </summary>
		ExciseStampIdListDetailsType_64 m_ExciseStampIdListDetails;
		/// <summary>
		/// Диапазон номеров акцизных или специальных марок
		/// </summary>
		ExciseStampRangeDetailsType_213[] m_ExciseStampRangeDetails;

		/// <summary>
		/// Количество акцизных или специальных марок
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[Description("Количество акцизных или специальных марок")]
		public string ExciseStampQuantity {
			// The quantity is declared as "Decimal" with a total-digits facet of 8, yet it is
			// stored as a string. For example, "99999999" has eight digits and stays within the
			// facet, while "100000000" has nine and exceeds it.
			get { return this.m_ExciseStampQuantity; }
			set { this.m_ExciseStampQuantity = value; }
		}

		/// <summary>
		/// Идентификатор серии акцизных или специальных марок
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(8)]
		[Description("Идентификатор серии акцизных или специальных марок")]
		public string ExciseStampSeriesId {
			// A set series identifier must be 1 to 8 characters long.
			get { return this.m_ExciseStampSeriesId; }
			set { this.m_ExciseStampSeriesId = value; }
		}

		/// <summary>
		/// Перечень номеров (идентификаторов) акцизных или специальных марок
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
		public ExciseStampIdListDetailsType_64 ExciseStampIdListDetails {
			// A stamp set can be described by an explicit list of numbers here, by ranges (the
			// next property), or by both. Nothing in this class requires one of them or excludes
			// the other.
			get { return this.m_ExciseStampIdListDetails; }
			set { this.m_ExciseStampIdListDetails = value; }
		}

		/// <summary>
		/// Диапазон номеров акцизных или специальных марок
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Диапазон номеров акцизных или специальных марок")]
		public ExciseStampRangeDetailsType_213[] ExciseStampRangeDetails {
			// Each array item becomes its own range element at order position 4. The class does
			// not compare these ranges with ExciseStampQuantity.
			get { return this.m_ExciseStampRangeDetails; }
			set { this.m_ExciseStampRangeDetails = value; }
		}
	}
	/// <summary>
	/// Перечень номеров (идентификаторов) акцизных или специальных марок
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ExciseStampIdListDetails")]
	[Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
	public class ExciseStampIdListDetailsType_64 : LorvaVelBase
	{
		/// <summary>
		/// Номер (идентификатор) акцизной или специальной марки
		/// </summary>
		string[] m_ExciseStampId;

		/// <summary>
		/// Номер (идентификатор) акцизной или специальной марки
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[Description("Номер (идентификатор) акцизной или специальной марки")]
		public string[] ExciseStampId {
			// The length limits of 1 to 10 characters are declared with the "String[]" type, so
			// they concern the individual stamp numbers, and each array item is written as a
			// separate ExciseStampId element.
			get { return this.m_ExciseStampId; }
			set { this.m_ExciseStampId = value; }
		}
	}
	/// <summary>
	/// Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ExciseStampRangeDetails")]
	[Description("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
	public class ExciseStampRangeDetailsType_213 : LorvaVelBase
	{
		/// <summary>
		/// Первый номер (идентификатор) диапазона номеров акцизных или специальных марок
		/// </summary>
		string m_ExciseFirstStampId;
		/// <summary>
		/// последний номер (идентификатор) диапазона номеров акцизных или специальных марок
		/// </summary>
		string m_ExciseLastStampId;

		/// <summary>
		/// Первый номер (идентификатор) диапазона номеров акцизных или специальных марок
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[Description("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
		public string ExciseFirstStampId {
			// The first and last stamp numbers are both strings of 1 to 10 characters. Nothing
			// here checks that the first comes before the last, or that both belong to the same
			// series.
			get { return this.m_ExciseFirstStampId; }
			set { this.m_ExciseFirstStampId = value; }
		}

		/// <summary>
		/// последний номер (идентификатор) диапазона номеров акцизных или специальных марок
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[Description("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
		public string ExciseLastStampId {
			// The last stamp number shares the limits of the first. A range of a single stamp can
			// give the same value in both.
			get { return this.m_ExciseLastStampId; }
			set { this.m_ExciseLastStampId = value; }
		}
	}
	/// <summary>
	/// Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PipelineGoodsDetails")]
	[Description("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом")]
	public class PipelineDetailsType_159 : LorvaVelBase
	{
		/// <summary>
		/// Количество фактически переданной нефти или нефтепродуктов
		/// </summary>
		UnifiedPhysicalMeasureType_200 m_OilTransferMeasure;
		/// <summary>
		/// Название месторождения
		/// </summary>
		string[] m_PlaceName;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, действующее на дату заключения контракта с недропользователем
		/// </summary>
		string m_CommodityCode;

		/// <summary>
		/// Количество фактически переданной нефти или нефтепродуктов
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Количество фактически переданной нефти или нефтепродуктов")]
		public UnifiedPhysicalMeasureType_200 OilTransferMeasure {
			// The class name says Pipeline, but the XML element it maps to is
			// "PipelineGoodsDetails", as set in the class attribute. Only the attribute value
			// controls the element name.
			get { return this.m_OilTransferMeasure; }
			set { this.m_OilTransferMeasure = value; }
		}

		/// <summary>
		/// Название месторождения
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("Название месторождения")]
		public string[] PlaceName {
			// Each array item becomes a separate field-name element of 1 to 120 characters, so
			// several places of origin can be listed for one transfer.
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, действующее на дату заключения контракта с недропользователем
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключения контракта с недропользователем")]
		public string CommodityCode {
			// The code is checked only by the DataAnnotations pattern and has no length
			// attributes. The pattern lists digit counts of 2, 4, 6 and 8 to 10. The
			// RegularExpression attribute treats null and empty values as valid, so a missing code
			// passes this check.
			get { return this.m_CommodityCode; }
			set { this.m_CommodityCode = value; }
		}
	}
	/// <summary>
	/// компоненты, представляющие сведения о стране
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DepartureCountryDetails")]
	[Description("компоненты, представляющие сведения о стране")]
	public class CACountryDetailsType_143 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		CACountryCodeType_65 m_CACountryCode;
		/// <summary>
		/// Краткое название страны
		/// </summary>
		string m_ShortCountryName;
		/// <summary>
		/// Кодовое обозначение единицы административно-территориального деления
		/// </summary>
		string m_TerritoryCode;

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны")]
		public CACountryCodeType_65 CACountryCode {
			// The XML element for this class is "DepartureCountryDetails", as set in the class
			// attribute, even though the class name is generic. Reusing the class for another
			// country role would still write that element name.
			get { return this.m_CACountryCode; }
			set { this.m_CACountryCode = value; }
		}

		/// <summary>
		/// Краткое название страны
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Краткое название страны")]
		public string ShortCountryName {
			// A set short country name must be 1 to 40 characters.
			get { return this.m_ShortCountryName; }
			set { this.m_ShortCountryName = value; }
		}

		/// <summary>
		/// Кодовое обозначение единицы административно-территориального деления
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[Description("Кодовое обозначение единицы административно-территориального деления")]
		public string TerritoryCode {
			// The territory code comes from the common "csdo" namespace and allows up to 17
			// characters. It is stored as free text; nothing here relates it to CACountryCode.
			get { return this.m_TerritoryCode; }
			set { this.m_TerritoryCode = value; }
		}
	}
	/// <summary>
	/// Компоненты, представляющие сведения о предшествующих документах
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PrecedingDocDetails")]
	[Description("Компоненты, представляющие сведения о предшествующих документах")]
	public class PrecedingDocDetailsType_148 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор записи о предшествующем документе
		/// </summary>
		string m_LineId;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		UnifiedCode20Type_251 m_DocKindCode;
		/// <summary>
		/// Наименование документа
		/// </summary>
		string m_DocName;
		/// <summary>
		/// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
		/// </summary>
		CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
		/// <summary>
		/// Регистрационный номер декларации на транспортное средство
		/// </summary>
		DTMDocDetailsType_244 m_DTMDocDetails;
		/// <summary>
		/// Регистрационный номер предварительной информации
		/// </summary>
		PreliminaryInformationIdDetailsType_161 m_PreliminaryInformationIdDetails;
		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
		TIRBaseIdDetailsType_224 m_TIRIdDetails;
		/// <summary>
		/// регистрационный номер иного предшествующего документа
		/// </summary>
		string m_DocId;
		/// <summary>
		/// Дата регистрации иного предшествующего документа
		/// </summary>
		string m_DocCreationDate;
		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Сведения о товаре, заявленные в предшествующем документе
		/// </summary>
		PrecedingGoodsDetaisType_52 m_PrecedingGoodsDetails;

		/// <summary>
		/// Идентификатор записи о предшествующем документе
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Идентификатор записи о предшествующем документе")]
		public string LineId {
			// The line identifier is a string of 1 to 40 characters. Nothing in this class makes
			// it unique across several preceding-document records.
			get { return this.m_LineId; }
			set { this.m_LineId = value; }
		}

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public UnifiedCode20Type_251 DocKindCode {
			// The kind-code type is defined elsewhere, and this property only sets its place at
			// position 2 in the common namespace.
			get { return this.m_DocKindCode; }
			set { this.m_DocKindCode = value; }
		}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[System.ComponentModel.Description("Наименование документа")]
		public string DocName {
			// A set document name may run to 500 characters, the longest text limit in this file.
			get { return this.m_DocName; }
			set { this.m_DocName = value; }
		}

		/// <summary>
		/// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
		public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails {
			// The customs-document, vehicle-declaration, preliminary-information, TIR and
			// free-form identifiers (positions 4 to 8) are separate optional fields. This class
			// does not require or exclude any combination of them.
			get { return this.m_CustomsDocIdDetails; }
			set { this.m_CustomsDocIdDetails = value; }
		}

		/// <summary>
		/// Регистрационный номер декларации на транспортное средство
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер декларации на транспортное средство")]
		public DTMDocDetailsType_244 DTMDocDetails {
			// This uses a different type from CustomsDocIdDetails, so the vehicle declaration
			// number cannot be stored in the slot above it.
			get { return this.m_DTMDocDetails; }
			set { this.m_DTMDocDetails = value; }
		}

		/// <summary>
		/// Регистрационный номер предварительной информации
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер предварительной информации")]
		public PreliminaryInformationIdDetailsType_161 PreliminaryInformationIdDetails {
			// Preliminary information has its own identifier type here, at order position 6.
			get { return this.m_PreliminaryInformationIdDetails; }
			set { this.m_PreliminaryInformationIdDetails = value; }
		}

		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер книжки МДП")]
		public TIRBaseIdDetailsType_224 TIRIdDetails {
			// The TIR carnet number sits at position 7, directly before the free-form DocId.
			// Reordering these changes the element sequence.
			get { return this.m_TIRIdDetails; }
			set { this.m_TIRIdDetails = value; }
		}

		/// <summary>
		/// регистрационный номер иного предшествующего документа
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("регистрационный номер иного предшествующего документа")]
		public string DocId {
			// DocId and the DocCreationDate below describe "another" preceding document, meaning
			// one not covered by the typed identifiers above. DocId may be 1 to 50 characters.
			get { return this.m_DocId; }
			set { this.m_DocId = value; }
		}

		/// <summary>
		/// Дата регистрации иного предшествующего документа
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата регистрации иного предшествующего документа")]
		public string DocCreationDate {
			// This date is stored as a string under the "DateTime" schema type and is not parsed
			// here. It is separate from the date held inside CustomsDocIdDetails.
			get { return this.m_DocCreationDate; }
			set { this.m_DocCreationDate = value; }
		}

		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
		public string ConsignmentItemOrdinal {
			// The item ordinal is stored as a string with a total-digits facet of 3. For example,
			// "999" stays within the facet, while "1000" has four digits and exceeds it.
			get { return this.m_ConsignmentItemOrdinal; }
			set { this.m_ConsignmentItemOrdinal = value; }
		}

		/// <summary>
		/// Сведения о товаре, заявленные в предшествующем документе
		/// </summary>
		[WelvavioProperty("5.16.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе")]
		public PrecedingGoodsDetaisType_52 PrecedingGoodsDetails {
			// The property type name spells "Detais", but the XML element name,
			// "PrecedingGoodsDetails", comes from the attribute and is spelled in full.
			get { return this.m_PrecedingGoodsDetails; }
			set { this.m_PrecedingGoodsDetails = value; }
		}
	}
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCIdDetails")]
	[Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
	public class CustomsDocumentIdWOrdinalDetailsType_168 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		string m_CustomsOfficeCode;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		string m_DocCreationDate;
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		string m_CustomsDocumentId;
		/// <summary>
		/// Номер (идентификатор) вносимых изменений и (или) дополнений
		/// </summary>
		string m_CustomsDocumentOrdinalId;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode {
			// The office code is checked only by the pattern, which lists 2, 5 or 8 digits. The
			// RegularExpression attribute passes null and empty values.
			get { return this.m_CustomsOfficeCode; }
			set { this.m_CustomsOfficeCode = value; }
		}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации документа")]
		public string DocCreationDate {
			// The registration date is the second part of the document identifier and is held as
			// unparsed text under the "DateTime" schema type.
			get { return this.m_DocCreationDate; }
			set { this.m_DocCreationDate = value; }
		}

		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[Description("Номер таможенного документа по журналу регистрации")]
		public string CustomsDocumentId {
			// This is the only field in this file with a minimum length above 1. A set value must
			// be 5 to 7 characters, so "1234" is too short and "12345678" is too long.
			get { return this.m_CustomsDocumentId; }
			set { this.m_CustomsDocumentId = value; }
		}

		/// <summary>
		/// Номер (идентификатор) вносимых изменений и (или) дополнений
		/// </summary>
		[WelvavioProperty("5.16.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		public string CustomsDocumentOrdinalId {
			// The change ordinal is 1 to 2 characters long and is the last part of the identifier,
			// after office code, date and journal number in that order.
			get { return this.m_CustomsDocumentOrdinalId; }
			set { this.m_CustomsDocumentOrdinalId = value; }
		}
	}
}
