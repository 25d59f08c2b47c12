/*
 * Holds engine details of a road vehicle as a plain data object. It has five private fields, and
 * each property's getter and setter read and write its field directly, with no checks or
 * conversion. The class and property attributes map the type and each member to element names,
 * prefixes and namespaces for both 5.14.0 and 5.14.2 with identical arguments. Their numeric
 * argument numbers the members 1 to 5 in declaration order. Length limits appear only as
 * attributes, and the setters accept any value.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о двигателе автомобильного транспортного средства
	/// </summary>
	[Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
	[Serializable]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehicleEngineDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehicleEngineDetails")]
	public class VehicleEngineDetailsType_105 : LorvaVelBase
	{
	
		/// <summary>
		/// Null until set. The setter stores any string, so a value that is empty or longer than 20
		/// characters is kept as given despite the length attributes on EngineId.
		/// </summary>
		private String m_EngineId;
	
		private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_EngineVolumeMeasure;
	
		/// <summary>
		/// An array, unlike the single volume measure, so it can hold several power readings. It is
		/// null by default, not an empty array.
		/// </summary>
		private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153[] m_EngineMaxPowerMeasure;
	
		/// <summary>
		/// Its attributes use the CA simple-object namespace at 1.4.4, while EngineId's use the
		/// general one at 0.4.6, so the two identifiers serialize under different prefixes.
		/// </summary>
		private String m_EngineModelCode;
	
		/// <summary>
		/// Unlike EngineModelCode, its property carries no length attributes, so no bound is stated
		/// for this code at all.
		/// </summary>
		private String m_EngineKindCode;
	
		/// <summary>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String EngineId
		{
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
		[WelvavioProperty("5.14.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 EngineVolumeMeasure
		{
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
		[WelvavioProperty("5.14.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153[] EngineMaxPowerMeasure
		{
			get
			{
				// Returns the stored array itself, not a copy, so changing an element through the
				// result changes this object's data.
				return m_EngineMaxPowerMeasure;
			}
			set
			{
				// Keeps the caller's array reference, so later edits the caller makes to that
				// array show up here as well.
				m_EngineMaxPowerMeasure = value;
			}
		}
	
		/// <summary>
		/// Обозначение модели двигателя, присвоенное организацией-изготовителем
		/// </summary>
		[Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String EngineModelCode
		{
			get
			{
				return m_EngineModelCode;
			}
			set
			{
				m_EngineModelCode = value;
			}
		}
	
		/// <summary>
		/// Кодовое обозначение типа двигателя
		/// </summary>
		[Description("Кодовое обозначение типа двигателя")]
		[WelvavioProperty("5.14.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String EngineKindCode
		{
			get
			{
				return m_EngineKindCode;
			}
			set
			{
				m_EngineKindCode = value;
			}
		}
	}
}
