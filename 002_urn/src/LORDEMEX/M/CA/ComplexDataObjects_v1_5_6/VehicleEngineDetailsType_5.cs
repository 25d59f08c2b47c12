/*
 * Describes one vehicle engine as plain settable properties: an identifier, a model code, a kind
 * code and physical measures for displacement and maximum power. Power is an array, so several
 * measurements can be given, while displacement is a single value. The accessors only store and
 * return their fields and the empty constructor sets nothing. The AlbProperty ordinals 1 to 5
 * follow the field order.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о двигателе автомобильного транспортного средства
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VehicleEngineDetails")]
	public class VehicleEngineDetailsType_5 :AlbModelBase
	{
		private string m_EngineId;
		/// <summary>
		/// Typed from the v0.4.11 simple types, yet the attribute declares the element under the CA
		/// v1.5.6 namespace with the "casdo" prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;
		private string m_EngineModelCode;
		private string m_EngineKindCode;
		
		/// <summary>
		/// Идентификационный номер автомобильного двигателя, присвоенный заводом-изготовителем.
		/// </summary>
		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineId
		{
			// The attributes declare 1 to 20 characters; the setter stores any string without
			// checking.
			get
			{
				return this.m_EngineId;
			}
			set
			{
				this.m_EngineId = value;
			}
		}
		
		[Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[AlbProperty("5.20.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure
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
		/// Unlike the vessel engine record, which holds one power measure under the same element
		/// name, this one holds an array, stored by reference.
		/// </summary>
		[Description("Максимальная мощность двигателя")]
		[AlbProperty("5.20.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure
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
		/// Обозначение модели автомобильного двигателя, присвоенное заводом-изготовителем.
		/// </summary>
		[Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineModelCode
		{
			get
			{
				return this.m_EngineModelCode;
			}
			set
			{
				this.m_EngineModelCode = value;
			}
		}
		
		/// <summary>
		/// Carries no length attributes, unlike EngineId and EngineModelCode, so nothing in this
		/// class bounds its length.
		/// </summary>
		[Description("Кодовое обозначение типа двигателя")]
		[AlbProperty("5.20.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineKindCode
		{
			get
			{
				return this.m_EngineKindCode;
			}
			set
			{
				this.m_EngineKindCode = value;
			}
		}
		
		/// <summary>
		/// Создает новый экземпляр класса <see cref="VehicleEngineDetailsType_5"/>.
		/// </summary>
		public VehicleEngineDetailsType_5()
		{
		}
	}
}
