/*
 * Describes the construction of a water vessel. It holds a hull identifier, a shipyard name,
 * length, width and draft measures, a build year, a list of engines, passenger and cabin counts,
 * and free text. Engines are nested as VesselEngineDetailsType_230 entries. Counts and the year
 * are kept as strings even where the attributes map them as numbers or dates. Each accessor only
 * reads or writes its backing field, with no checking or copying, and the ordinals 1 to 10 follow
 * the field order.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VesselConstructionDetails")]
	public class VesselConstructionDetailsType_172 :AlbModelBase
	{
		private string m_VesselBodyId;
		private string m_ManufacturerName;
		/// <summary>
		/// Length and width are declared in the base v0.4.11 namespace, while the draft measure of
		/// the same type is declared in the CA v1.5.6 namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedLengthMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedWidthMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_DraftMeasure;
		private string m_ManufactureYear;
		private VesselEngineDetailsType_230[] m_VesselEngineDetails;
		private string m_PassengersQuantity;
		private string m_CabinQuantity;
		private string m_DescriptionText;
		
		/// <summary>
		/// Идентификационный (серийный) номер, присвоенный организацией-изготовителем
		/// </summary>
		[Description("Идентификационный (серийный) номер корпуса судна")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VesselBodyId
		{
			get
			{
				return this.m_VesselBodyId;
			}
			set
			{
				this.m_VesselBodyId = value;
			}
		}
		
		/// <summary>
		/// The attributes declare 1 to 250 characters, the same bounds as ManufacturerName on the
		/// vessel engine record.
		/// </summary>
		[Description("Название верфи")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
		
		[Description("Протяженность линии или линейный размер предмета в продольном направлении")]
		[AlbProperty("5.20.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedLengthMeasure
		{
			get
			{
				return this.m_UnifiedLengthMeasure;
			}
			set
			{
				this.m_UnifiedLengthMeasure = value;
			}
		}
		
		[Description("Линейный размер предмета в поперечном направлении")]
		[AlbProperty("5.20.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedWidthMeasure
		{
			get
			{
				return this.m_UnifiedWidthMeasure;
			}
			set
			{
				this.m_UnifiedWidthMeasure = value;
			}
		}
		
		[Description("Осадка")]
		[AlbProperty("5.20.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 DraftMeasure
		{
			get
			{
				return this.m_DraftMeasure;
			}
			set
			{
				this.m_DraftMeasure = value;
			}
		}
		
		/// <summary>
		/// Held as a string though mapped as "DateTime"; the year text is stored exactly as given.
		/// </summary>
		[Description("Год постройки")]
		[AlbProperty("5.20.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureYear
		{
			get
			{
				return this.m_ManufactureYear;
			}
			set
			{
				this.m_ManufactureYear = value;
			}
		}
		
		/// <summary>
		/// Each entry is a VesselEngineDetailsType_230; the array is kept by reference and may be
		/// null or empty.
		/// </summary>
		[Description("Сведения о двигателе водного судна")]
		[AlbProperty("5.20.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public VesselEngineDetailsType_230[] VesselEngineDetails
		{
			get
			{
				return this.m_VesselEngineDetails;
			}
			set
			{
				this.m_VesselEngineDetails = value;
			}
		}
		
		/// <summary>
		/// Kept as text though mapped as "Decimal". The digits facet of 5 admits "12345" but not
		/// "123456", and the setter enforces neither.
		/// </summary>
		[Description("Количество пассажиров (вместимость)")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.20.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PassengersQuantity
		{
			get
			{
				return this.m_PassengersQuantity;
			}
			set
			{
				this.m_PassengersQuantity = value;
			}
		}
		
		/// <summary>
		/// Same scheme with 4 total digits, so "9999" fits and "10000" does not.
		/// </summary>
		[Description("Количество кают")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.20.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CabinQuantity
		{
			get
			{
				return this.m_CabinQuantity;
			}
			set
			{
				this.m_CabinQuantity = value;
			}
		}
		
		/// <summary>
		/// The attributes declare 1 to 4000 characters; the setter stores any string.
		/// </summary>
		[Description("Описание технического оснащения судна и дополнительная информация")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Создает новый экземпляр класса <see cref="VesselConstructionDetailsType_172"/>.
		/// </summary>
		public VesselConstructionDetailsType_172()
		{
		}
	}
}
