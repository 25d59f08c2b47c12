/*
 * Describes one declared vehicle: its identification, chassis, body and engine numbers, make and
 * model, manufacture date, engine volume and a certificate number. Each property is a plain
 * get/set over a private field. The length limits and type hints in the attributes are not applied
 * on assignment, so any string, null or empty included, is stored as is. Instances are collected
 * in the array of DTExchAutoDetailsType.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Сведения об автомобиле")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchAutomobileDetails")]
	[Serializable]
	public class DTExchAutomobileDetailsType : LorvaVel.LorvaVelBase
	{
		private string m_VehicleId;

		private string m_VehicleChassisId;

		private string m_VehicleBodyId;

		private VehicleModelDetailsType m_VehicleModelDetails;

		private string m_ManufactureDate;

		private string m_EngineId;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType m_EngineVolumeMeasure;

		private string m_DocId;

		/// <summary>
		/// The attributes allow 1 to 17 characters, tighter than the 20 allowed for the chassis,
		/// body and engine numbers; an 18-character value is still stored by the setter.
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioProperty("5.15.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(17)]
		public string VehicleId
		{
			get
			{
				return this.m_VehicleId;
			}
			set
			{
				this.m_VehicleId = value;
			}
		}

		/// <summary>
		/// The chassis, body and engine numbers share the same 1 to 20 character limit.
		/// </summary>
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[WelvavioProperty("5.15.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(20)]
		public string VehicleChassisId
		{
			get
			{
				return this.m_VehicleChassisId;
			}
			set
			{
				this.m_VehicleChassisId = value;
			}
		}

		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioProperty("5.15.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(20)]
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
		/// This is the only nested complex object in the class; it stays null until a
		/// VehicleModelDetailsType is assigned.
		/// </summary>
		[Description("Сведения о марке и модели транспортного средства")]
		[WelvavioProperty("5.15.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehicleModelDetailsType VehicleModelDetails
		{
			get
			{
				return this.m_VehicleModelDetails;
			}
			set
			{
				this.m_VehicleModelDetails = value;
			}
		}

		/// <summary>
		/// The date is kept as a string while the attribute's type hint is DateTime, so this class
		/// neither parses it nor checks its format; whatever text is set comes back unchanged.
		/// </summary>
		[Description("Дата изготовления (момент выпуска) транспортного средства")]
		[WelvavioProperty("5.15.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate
		{
			get
			{
				return this.m_ManufactureDate;
			}
			set
			{
				this.m_ManufactureDate = value;
			}
		}

		[Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[WelvavioProperty("5.15.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(20)]
		public string EngineId
		{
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
		[WelvavioProperty("5.15.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType EngineVolumeMeasure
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
		/// At up to 50 characters this is the longest limit in the class; like the other
		/// identifiers, nothing here requires it to be set.
		/// </summary>
		[Description("Номер удостоверения")]
		[WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(50)]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
	}
}
