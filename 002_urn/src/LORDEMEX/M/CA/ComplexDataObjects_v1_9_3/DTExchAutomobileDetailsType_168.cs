/*
 * Carries the identifying data of one declared automobile: VIN, chassis, body and engine numbers,
 * model details, manufacture date, engine volume and a document number. Instances of this class
 * are the items of DTExchAutoDetailsType_162.DTExchAutomobileDetails. Each property only wraps a
 * field. For each of three version strings, the Alb attributes give the element name, prefix,
 * namespace, a sequence number from 1 to 8 and a type tag. The length attributes are metadata
 * only: they limit values only when a separate validator reads them, and no setter checks them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using AlbModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[Serializable()]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchAutomobileDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchAutomobileDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchAutomobileDetails")]
	[Description(@"Сведения об автомобиле")]
	public class DTExchAutomobileDetailsType_168 : AlbModelBase		{
		/// <summary>
		/// The attributes limit this value to 1–17 characters, while the other identifiers may have
		/// up to 20. The setter still stores any string, including null or longer text.
		/// </summary>
		private string m_VehicleId;
		private string m_VehicleChassisId;
		private string m_VehicleBodyId;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.VehicleModelDetailsType_104 m_VehicleModelDetails;
		private string m_ManufactureDate;
		private string m_EngineId;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_EngineVolumeMeasure;
		private string m_DocId;



		/// <summary>
		/// The simple text members share the csdo prefix and the SimpleDataObjects v0.4.15
		/// namespace and carry a "String" type tag. The nested object members use cacdo or casdo
		/// with a null tag.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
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
		/// The chassis number keeps the same 1–20 character limit as the body number and the engine
		/// number.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId
		{
			get
			{
				return m_VehicleChassisId;
			}
			set
			{
				m_VehicleChassisId = value;
			}
		}

		[AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId
		{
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
		/// This is a nested object held by reference, and null leaves the element unset. Code that
		/// mutates the returned instance changes the data this record holds.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о марке и модели транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.VehicleModelDetailsType_104 VehicleModelDetails
		{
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
		/// The type tag says DateTime, but the property is a string. The setter stores the text
		/// unparsed, so its format is whatever the caller supplies.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата изготовления (момент выпуска) транспортного средства")]
		public string ManufactureDate
		{
			get
			{
				return m_ManufactureDate;
			}
			set
			{
				m_ManufactureDate = value;
			}
		}

		[AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description(@"Идентификационный номер двигателя, присвоенный изготовителем")]
		public string EngineId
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
		/// The CLR type comes from the SimpleDataObjects v0.4.15 namespace, but the attribute maps
		/// the element to the CA SimpleDataObjects v1.9.3 namespace with the casdo prefix. If one
		/// of the two changes, the other has to be checked as well.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 EngineVolumeMeasure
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
		/// This member has the widest text range in the class, 1 to 50 characters, and the highest
		/// sequence number, 8.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description(@"Номер удостоверения")]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				m_DocId = value;
			}
		}

	}
}
