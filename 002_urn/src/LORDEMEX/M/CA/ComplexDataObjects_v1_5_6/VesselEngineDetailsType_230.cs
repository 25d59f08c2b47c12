/*
 * Holds one vessel engine's identifier, a single maximum-power measure and the manufacturer name.
 * It is the element type of the engine list on the vessel construction record. The accessors store
 * and return their fields unchanged, and nothing is set until a caller assigns it.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Сведения о двигателе водного судна
	/// </summary>
	[Serializable]
	[Description("Сведения о двигателе водного судна")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VesselEngineDetails")]
	public class VesselEngineDetailsType_230 :AlbModelBase
	{
		private string m_EngineId;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineMaxPowerMeasure;
		private string m_ManufacturerName;
		
		/// <summary>
		/// Идентификационный (серийный) номер, присвоенный организацией-изготовителем
		/// </summary>
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineId
		{
			// Declares 1 to 20 characters, the same bounds and element as EngineId on the
			// road-vehicle engine record.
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
		/// A single measure here, whereas the road-vehicle engine keeps an array under the same
		/// element name.
		/// </summary>
		[Description("Максимальная мощность двигателя")]
		[AlbProperty("5.20.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineMaxPowerMeasure
		{
			get
			{
				return this.m_EngineMaxPowerMeasure;
			}
			set
			{
				this.m_EngineMaxPowerMeasure = value;
			}
		}
		
		/// <summary>
		/// The attributes declare 1 to 250 characters, not enforced by the setter.
		/// </summary>
		[Description("Наименование производителя (изготовителя) товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName
		{
			get
			{
				return this.m_ManufacturerName;
			}
			set
			{
				this.m_ManufacturerName = value;
			}
		}
		
		/// <summary>
		/// Создает новый экземпляр класса <see cref="VesselEngineDetailsType_230"/>.
		/// </summary>
		public VesselEngineDetailsType_230()
		{
		}
	}
}
