/*
 * Holds four serializable data classes, all deriving from LorvaVelBase, that carry the values of
 * nested XML elements: timber product details, a measured range of values, a motor vehicle, and a
 * vehicle make and model. Each property is a plain getter and setter over a private field, and the
 * WelvavioClass and WelvavioProperty attributes, repeated identically for versions 5.17.0, 5.18.0
 * and 5.19.0, attach the element name, namespace prefix, namespace URI, sequence number and value
 * kind. WoodDescriptionDetailsType_124 nests a RangeDetailsType_142 for its diameter range, and
 * DTAutomobileDetailsType_0 nests a VehicleModelDetailsType_58 for its make and model, so a tree
 * of these objects mirrors the element tree. These classes declare no constructors or methods, and
 * no setter checks the length or presence attributes; values are stored exactly as assigned.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// WoodDescriptionDetailsType_124
	/// </summary>
	[Serializable]
	[Description("Сведения о лесоматериалах")]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","WoodDescriptionDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","WoodDescriptionDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","WoodDescriptionDetails")]
	public class WoodDescriptionDetailsType_124 : LorvaVelBase
	{

		/// <summary>
		/// Field order follows the sequence numbers 1 to 8 in the property mappings. The string
		/// fields have the WelvavioMinLength(1) rule, so an empty string is outside the declared
		/// limit, while null leaves the value unset. The setters enforce neither rule themselves.
		/// </summary>
		string 		m_WoodSortimentName;
		/// <summary>
		/// Backs WoodKindName at sequence 2, with a declared limit of 1 to 20 characters, so a
		/// 21-character species name is outside the limit even though the setter accepts it.
		/// </summary>
		string 		m_WoodKindName;
		/// <summary>
		/// Backs ProductSortName at sequence 3. It is the only wood string mapped to the csdo
		/// prefix and the v0.4.11 simple namespace, and its limit of 250 is the widest of the three
		/// strings.
		/// </summary>
		string 		m_ProductSortName;
		/// <summary>
		/// Allowance and deviation use the same nested type from the v0.4.11 complex namespace.
		/// Both are mapped under the cacdo prefix as separate elements at sequence 4 and 5.
		/// </summary>
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87		m_AllowanceDetails;
		/// <summary>
		/// Held independently of the allowance field, so either one can be set while the other
		/// keeps its default.
		/// </summary>
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87		m_DeviationDetails;
		/// <summary>
		/// Holds the nested RangeDetailsType_142 class defined below, which carries a minimum and a
		/// maximum measure, at sequence 6. It is null until an instance is assigned, because no
		/// initializer creates one.
		/// </summary>
		RangeDetailsType_142		m_DiameterRangeDetails;
		/// <summary>
		/// Contract volume (sequence 7) and actual volume (sequence 8) share one measure type.
		/// Nothing in this class compares them or requires both to be present.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15		m_ContractVolumeMeasure;
		/// <summary>
		/// Last field in the wood description's element order.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15		m_FactVolumeMeasure;

		/// <summary>
		/// Описание сортимента
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Описание сортимента")]
		public string WoodSortimentName
		{
			// Returns whatever was last assigned, including null when nothing was set.
			get { return m_WoodSortimentName; }
			// Accepts any string. With the 1 to 40 limits, a 41-character value is stored here
			// unchanged, and only code that reads the attributes can reject it.
			set { m_WoodSortimentName = value; }
		}


		/// <summary>
		/// Наименование породы древесины
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Наименование породы древесины")]
		public string WoodKindName
		{
			get { return m_WoodKindName; }
			// Stores the value unchanged, with no trimming or case change.
			set { m_WoodKindName = value; }
		}


		/// <summary>
		/// наименование сорта (группы сортов) продукта (товара)
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("наименование сорта (группы сортов) продукта (товара)")]
		public string ProductSortName
		{
			get { return m_ProductSortName; }
			// The range is 1 to 250 characters: a 250-character name sits at the upper bound and
			// fits, while 251 does not. The setter stores either one.
			set { m_ProductSortName = value; }
		}


		/// <summary>
		/// Сведения о величине припуска по длине, ширине и высоте
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о величине припуска по длине, ширине и высоте")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 AllowanceDetails
		{
			// Returns the stored value directly. Reading it never creates a default value.
			get { return m_AllowanceDetails; }
			set { m_AllowanceDetails = value; }
		}


		/// <summary>
		/// Сведения о величине отклонений по длине, ширине и высоте
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о величине отклонений по длине, ширине и высоте")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 DeviationDetails
		{
			get { return m_DeviationDetails; }
			// Replaces only the deviation value. Allowance and all other fields keep what they
			// hold.
			set { m_DeviationDetails = value; }
		}


		/// <summary>
		/// Сведения о диапазоне диаметров
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о диапазоне диаметров")]
		public RangeDetailsType_142 DiameterRangeDetails
		{
			// Returns the nested range object. It stays null until a RangeDetailsType_142 is
			// assigned.
			get { return m_DiameterRangeDetails; }
			// Stores the object reference rather than a copy, so later changes to MinRangeMeasure
			// or MaxRangeMeasure on that same instance are seen through this property.
			set { m_DiameterRangeDetails = value; }
		}


		/// <summary>
		/// Объем товара в соответствии с контрактом
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "ContractVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "ContractVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "ContractVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Объем товара в соответствии с контрактом")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ContractVolumeMeasure
		{
			get { return m_ContractVolumeMeasure; }
			// Sets the contract figure independently of FactVolumeMeasure. No rule in this class
			// ties the contract volume to the actual volume.
			set { m_ContractVolumeMeasure = value; }
		}


		/// <summary>
		/// Фактический объем товара
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фактический объем товара")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 FactVolumeMeasure
		{
			// Sequence 8, the final element the mapping places in this type.
			get { return m_FactVolumeMeasure; }
			set { m_FactVolumeMeasure = value; }
		}



	}


	/// <summary>
	/// RangeDetailsType_142
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DiameterRangeDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DiameterRangeDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DiameterRangeDetails")]
	public class RangeDetailsType_142 : LorvaVelBase
	{

		/// <summary>
		/// Lower bound of the range, at sequence 1.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15		m_MinRangeMeasure;
		/// <summary>
		/// Upper bound, at sequence 2. Nothing in this class compares it with the lower bound, so
		/// the two values are kept exactly as assigned, in any relation to each other.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15		m_MaxRangeMeasure;

		/// <summary>
		/// Минимальная величина диапазона
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Минимальная величина диапазона")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 MinRangeMeasure
		{
			get { return m_MinRangeMeasure; }
			// Setting the minimum leaves the maximum untouched, so the two bounds can be filled in
			// any order.
			set { m_MinRangeMeasure = value; }
		}


		/// <summary>
		/// Максимальная величина диапазона
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Максимальная величина диапазона")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 MaxRangeMeasure
		{
			get { return m_MaxRangeMeasure; }
			// Setting the maximum leaves the minimum untouched, so the range can be only partly
			// filled.
			set { m_MaxRangeMeasure = value; }
		}



	}


	/// <summary>
	/// DTAutomobileDetailsType_0
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DTAutomobileDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DTAutomobileDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DTAutomobileDetails")]
	public class DTAutomobileDetailsType_0 : LorvaVelBase
	{

		/// <summary>
		/// Backs VehicleId at sequence 1, with a declared limit of 1 to 17 characters. A
		/// 17-character identifier fits exactly; an 18-character one does not.
		/// </summary>
		string 		m_VehicleId;
		/// <summary>
		/// The chassis identifier (sequence 2) and the body identifier (sequence 3) share the 1 to
		/// 20 character limit.
		/// </summary>
		string 		m_VehicleChassisId;
		string 		m_VehicleBodyId;
		/// <summary>
		/// Holds the nested make and model object, the VehicleModelDetailsType_58 class defined
		/// below. It is null until assigned.
		/// </summary>
		VehicleModelDetailsType_58		m_VehicleModelDetails;
		/// <summary>
		/// Stores the date of manufacture as a string. The mapping's type argument is DateTime, and
		/// the setter stores the text without parsing it, so any format check happens wherever the
		/// attributes are read.
		/// </summary>
		string 		m_ManufactureDate;
		/// <summary>
		/// Engine identifier at sequence 6, with a limit of 1 to 20 characters.
		/// </summary>
		string 		m_EngineId;
		/// <summary>
		/// Engine displacement at sequence 7.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15		m_EngineVolumeMeasure;
		/// <summary>
		/// Array of measures for maximum engine power, at sequence 8. It is the only array-typed
		/// field in these classes, so this element can hold several measures.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[]		m_EngineMaxPowerMeasure;
		/// <summary>
		/// Carrying capacity at sequence 9.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15		m_TransportCarryingCapacityMeasure;
		/// <summary>
		/// Mileage at sequence 10.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15		m_VehicleMileageMeasure;
		/// <summary>
		/// Value amount with currency at sequence 11, a type from the CA simple types namespace.
		/// </summary>
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54		m_CAValueAmount;
		/// <summary>
		/// Identifier of the emergency call device at sequence 12, with a limit of 1 to 50
		/// characters.
		/// </summary>
		string 		m_EmergencyDeviceId;

		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
			get { return m_VehicleId; }
			// Stores the identifier unchanged. No length or character check runs here, so a value
			// longer than the 17-character limit is still kept.
			set { m_VehicleId = value; }
		}


		/// <summary>
		/// VehicleChassisID
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId
		{
			get { return m_VehicleChassisId; }
			// Stores the chassis identifier unchanged. An empty string is kept even though the
			// declared minimum length is 1.
			set { m_VehicleChassisId = value; }
		}


		/// <summary>
		/// VehicleBodyID
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId
		{
			get { return m_VehicleBodyId; }
			// Stores the body identifier independently of the chassis identifier, even though both
			// share the same limits.
			set { m_VehicleBodyId = value; }
		}


		/// <summary>
		/// VehicleModelDetails
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о марке и модели транспортного средства")]
		public VehicleModelDetailsType_58 VehicleModelDetails
		{
			// Returns the nested make and model object, or null if none was assigned.
			get { return m_VehicleModelDetails; }
			// Keeps the caller's instance reference, so later edits to its make code or names are
			// visible through this vehicle.
			set { m_VehicleModelDetails = value; }
		}


		/// <summary>
		/// ManufactureDate
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата изготовления (момент выпуска) транспортного средства")]
		public string ManufactureDate
		{
			get { return m_ManufactureDate; }
			// Stores the date text as given, with no parsing, so any value, including null or an
			// empty string, is accepted.
			set { m_ManufactureDate = value; }
		}


		/// <summary>
		/// EngineID
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		public string EngineId
		{
			get { return m_EngineId; }
			// Stores the engine identifier unchanged. The 1 to 20 character limit is only
			// declared, not enforced.
			set { m_EngineId = value; }
		}


		/// <summary>
		/// EngineVolumeMeasure
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure
		{
			get { return m_EngineVolumeMeasure; }
			// Replaces the displacement measure. The other measure fields are unaffected.
			set { m_EngineVolumeMeasure = value; }
		}


		/// <summary>
		/// EngineMaxPowerMeasure
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Максимальная мощность двигателя")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure
		{
			// Returns the stored array itself, so callers who change its elements change this
			// object's data.
			get { return m_EngineMaxPowerMeasure; }
			// Keeps the caller's array reference without copying it. Null, an empty array and a
			// filled array are all stored as given, and later writes into the caller's array show
			// through.
			set { m_EngineMaxPowerMeasure = value; }
		}


		/// <summary>
		/// TransportCarryingCapacityMeasure
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportCarryingCapacityMeasure
		{
			get { return m_TransportCarryingCapacityMeasure; }
			// Replaces only the carrying capacity measure, at sequence 9.
			set { m_TransportCarryingCapacityMeasure = value; }
		}


		/// <summary>
		/// VehicleMileageMeasure
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Пробег транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 VehicleMileageMeasure
		{
			get { return m_VehicleMileageMeasure; }
			// Replaces only the mileage measure, at sequence 10.
			set { m_VehicleMileageMeasure = value; }
		}


		/// <summary>
		/// CAValueAmount
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount
		{
			get { return m_CAValueAmount; }
			// Stores the amount with currency as given. No currency or sign check runs here.
			set { m_CAValueAmount = value; }
		}


		/// <summary>
		/// EmergencyDeviceID
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство")]
		public string EmergencyDeviceId
		{
			get { return m_EmergencyDeviceId; }
			// Stores the device identifier unchanged. A 50-character value sits at the declared
			// upper bound, and 51 characters exceeds it.
			set { m_EmergencyDeviceId = value; }
		}



	}


	/// <summary>
	/// VehicleModelDetailsType_58
	/// </summary>
	[Serializable]
	[Description("Марка (модель) транспортного средства")]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","VehicleModelDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","VehicleModelDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","VehicleModelDetails")]
	public class VehicleModelDetailsType_58 : LorvaVelBase
	{

		/// <summary>
		/// Make code at sequence 1. Its type comes from the v0.4.11 simple namespace, and it
		/// carries no length attribute here.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43		m_VehicleMakeCode;
		/// <summary>
		/// Make name at sequence 2, with a limit of 1 to 120 characters.
		/// </summary>
		string 		m_VehicleMakeName;
		/// <summary>
		/// Model name at sequence 3, with a limit of 1 to 250 characters. It is mapped to the CA
		/// simple namespace, while both make fields use v0.4.11.
		/// </summary>
		string 		m_VehicleModelName;

		/// <summary>
		/// VehicleMakeCode
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение марки транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode
		{
			get { return m_VehicleMakeCode; }
			// Replaces only the code. The make name and model name keep their values.
			set { m_VehicleMakeCode = value; }
		}


		/// <summary>
		/// VehicleMakeName
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
		public string VehicleMakeName
		{
			get { return m_VehicleMakeName; }
			// Stores the make name unchanged. A 121-character name exceeds the declared limit but
			// is still kept.
			set { m_VehicleMakeName = value; }
		}


		/// <summary>
		/// VehicleModelName
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование модели транспортного средства")]
		public string VehicleModelName
		{
			get { return m_VehicleModelName; }
			// Stores the model name unchanged. An empty string and null are both accepted here,
			// and only the attributes mark the minimum of 1.
			set { m_VehicleModelName = value; }
		}



	}

}
