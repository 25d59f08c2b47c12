using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Определение структуры данных: Сведения об автомобиле
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExchAutomobileDetails")]
	[System.ComponentModel.Description("Сведения об автомобиле")]
	[System.Serializable()]
	public class DTExchAutomobileDetailsType_219 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходно" +
			"й машины), присвоенный изготовителем")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(17)]
		public string VehicleId
		{
			// VehicleId is at most 17 characters, while the chassis and body numbers allow up to
			// 20. Check the limit before copying values between these fields.
			get
			{
				return this.m_VehicleId;
			}
			set
			{
				this.m_VehicleId = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private string m_VehicleId;

		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		public string VehicleChassisId
		{
			// The chassis number and body number are separate fields, each 1 to 20 characters.
			get
			{
				return this.m_VehicleChassisId;
			}
			set
			{
				this.m_VehicleChassisId = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private string m_VehicleChassisId;

		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного сред" +
			"ства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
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

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private string m_VehicleBodyId;

		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Сведения о марке и модели транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public VehicleModelDetailsType_114 VehicleModelDetails
		{
			// The make and model are a nested CA complex object, not a plain string.
			get
			{
				return this.m_VehicleModelDetails;
			}
			set
			{
				this.m_VehicleModelDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private VehicleModelDetailsType_114 m_VehicleModelDetails;

		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Дата изготовления (момент выпуска) транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate
		{
			// ManufactureDate is a string declared as DateTime, so any text is accepted until
			// validation runs.
			get
			{
				return this.m_ManufactureDate;
			}
			set
			{
				this.m_ManufactureDate = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private string m_ManufactureDate;

		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		public string EngineId
		{
			// EngineId is 1 to 20 characters, the same limit as the chassis and body numbers.
			get
			{
				return this.m_EngineId;
			}
			set
			{
				this.m_EngineId = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private string m_EngineId;

		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Рабочий объем цилиндров двигателя внутреннего сгорания
		/// </summary>
		[System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public UnifiedPhysicalMeasureType_37 EngineVolumeMeasure
		{
			// Engine volume uses the unified physical measure type, so its unit travels with the
			// measure rather than being implied by the field.
			get
			{
				return this.m_EngineVolumeMeasure;
			}
			set
			{
				this.m_EngineVolumeMeasure = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private UnifiedPhysicalMeasureType_37 m_EngineVolumeMeasure;

		/// <summary>
		/// Определение, для объекта: Сведения об автомобиле. Номер удостоверения
		/// </summary>
		[System.ComponentModel.Description("Номер удостоверения")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		public string DocId
		{
			// The XML element here is DocId, meaning the certificate number, limited to 1 to 50
			// characters. The element name must stay DocId even though the property describes a
			// certificate.
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобиле. Поле хранения
		/// </summary>
		private string m_DocId;
	}
}
