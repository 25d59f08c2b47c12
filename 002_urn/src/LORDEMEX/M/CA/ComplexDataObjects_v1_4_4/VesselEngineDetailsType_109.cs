using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Сведения о двигателе водного судна
	/// </summary>
	[Description("Сведения о двигателе водного судна")]
	[Serializable]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VesselEngineDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VesselEngineDetails")]
	public class VesselEngineDetailsType_109 : LorvaVelBase
	{
		/// <summary>
		/// engineId - Идентификационный номер двигателя, присвоенный изготовителем (an .. 20)
		/// </summary>
		/// <value>
		/// engineId - Идентификационный номер двигателя, присвоенный изготовителем (an .. 20)
		/// </value>
		/// <returns>
		/// engineId - Идентификационный номер двигателя, присвоенный изготовителем (an .. 20)
		/// </returns>
		private String m_EngineId;
	
		/// <summary>
		/// A single measure here, unlike the array in VehicleEngineDetailsType_105.
		/// </summary>
		private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_EngineMaxPowerMeasure;
	
		private String m_ManufacturerName;
	
		/// <summary>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		/// <value>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </value>
		/// <returns>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </returns>
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String EngineId
		{
			// The ID keeps the same 1..20 range as the vehicle engine ID and maps to the same
			// element name and namespace.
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
		/// Максимальная мощность двигателя
		/// </summary>
		[Description("Максимальная мощность двигателя")]
		[WelvavioProperty("5.14.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 EngineMaxPowerMeasure
		{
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
		/// Наименование производителя товара
		/// </summary>
		[Description("Наименование производителя товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ManufacturerName
		{
			// The manufacturer name is element 3 and allows 1..250 characters.
			get
			{
				return m_ManufacturerName;
			}
			set
			{
				m_ManufacturerName = value;
			}
		}
	}
}
