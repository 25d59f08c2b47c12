/*
 * Holds additional details of a water vessel as a plain data object, with ten private fields
 * behind properties whose accessors store and return values unchanged. The build year, passenger
 * count and cabin count are kept as strings, even though the attributes name DateTime or Decimal
 * as their type. The attributes also give length or digit limits that the setters never check.
 * Engine details are a nested array of VesselEngineDetailsType_109 objects, so one vessel can
 * carry several engines. The attribute numbers order the members 1 to 10 in declaration order,
 * identically for 5.14.0 and 5.14.2.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне
	/// </summary>
	[Description("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
	[Serializable]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VesselDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VesselDetails")]
	public class VesselDetailsType_127 : LorvaVelBase
	{
	
		/// <summary>
		/// Null until set. The attributes bound it to 1 to 20 characters, but the setter stores
		/// empty or longer strings as given.
		/// </summary>
		private String m_VesselBodyId;
	
		/// <summary>
		/// The attributes bound this to 250 characters, a far wider range than the 20 allowed for
		/// the hull identifier.
		/// </summary>
		private String m_ManufacturerName;
	
		/// <summary>
		/// Length, width and draft share one measure type. Draft's attributes point at the CA 1.4.4
		/// simple-object namespace, while length and width point at the general 0.4.6 one.
		/// </summary>
		private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedLengthMeasure;
	
		private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedWidthMeasure;
	
		private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_DraftMeasure;
	
		/// <summary>
		/// Stored as text rather than a date. The setter keeps the string as given, and no parsing
		/// into the DateTime named by the attribute happens in this class.
		/// </summary>
		private String m_ManufactureYear;
	
		/// <summary>
		/// An array of nested engine records, null by default. The getter hands out this same array
		/// rather than a copy.
		/// </summary>
		private VesselEngineDetailsType_109[] m_VesselEngineDetails;
	
		/// <summary>
		/// A count kept as text, with a total-digit limit of 6 in the attribute. So "999999" is the
		/// largest whole count that fits, while "1000000", with 7 digits, does not, though the
		/// setter accepts either.
		/// </summary>
		private String m_PassengerQuantity;
	
		/// <summary>
		/// Follows the same scheme with a total of 4 digits: "9999" fits the stated limit and
		/// "10000" does not.
		/// </summary>
		private String m_CabinQuantity;
	
		/// <summary>
		/// Free text of 1 to 4000 characters according to its attributes, the largest bound in the
		/// class.
		/// </summary>
		private String m_DescriptionText;
	
		/// <summary>
		/// Идентификационный (серийный) номер корпуса судна
		/// </summary>
		[Description("Идентификационный (серийный) номер корпуса судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String VesselBodyId
		{
			get
			{
				return m_VesselBodyId;
			}
			set
			{
				m_VesselBodyId = value;
			}
		}
	
		/// <summary>
		/// Название верфи
		/// </summary>
		[Description("Название верфи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ManufacturerName
		{
			get
			{
				return m_ManufacturerName;
			}
			set
			{
				m_ManufacturerName = value;
			}
		}
	
		/// <summary>
		/// Протяженность линии или линейный размер предмета в продольном направлении
		/// </summary>
		[Description("Протяженность линии или линейный размер предмета в продольном направлении")]
		[WelvavioProperty("5.14.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedLengthMeasure
		{
			get
			{
				return m_UnifiedLengthMeasure;
			}
			set
			{
				m_UnifiedLengthMeasure = value;
			}
		}
	
		/// <summary>
		/// Линейный размер предмета в поперечном направлении
		/// </summary>
		[Description("Линейный размер предмета в поперечном направлении")]
		[WelvavioProperty("5.14.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedWidthMeasure
		{
			get
			{
				return m_UnifiedWidthMeasure;
			}
			set
			{
				m_UnifiedWidthMeasure = value;
			}
		}
	
		/// <summary>
		/// Осадка
		/// </summary>
		[Description("Осадка")]
		[WelvavioProperty("5.14.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 DraftMeasure
		{
			get
			{
				return m_DraftMeasure;
			}
			set
			{
				m_DraftMeasure = value;
			}
		}
	
		/// <summary>
		/// Год постройки
		/// </summary>
		[Description("Год постройки")]
		[WelvavioProperty("5.14.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ManufactureYear
		{
			get
			{
				return m_ManufactureYear;
			}
			set
			{
				m_ManufactureYear = value;
			}
		}
	
		/// <summary>
		/// Сведения о двигателе водного судна
		/// </summary>
		/// <value>
		/// Сведения о двигателе водного судна
		/// </value>
		/// <returns>
		/// Сведения о двигателе водного судна
		/// </returns>
		[Description("Сведения о двигателе водного судна")]
		[WelvavioProperty("5.14.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VesselEngineDetailsType_109[] VesselEngineDetails
		{
			get
			{
				// Returns the stored reference, so replacing an element of the result replaces an
				// engine of this vessel.
				return m_VesselEngineDetails;
			}
			set
			{
				// Stores the caller's array reference. Assigning null leaves the vessel with no
				// engine list at all.
				m_VesselEngineDetails = value;
			}
		}
	
		/// <summary>
		/// Количество пассажиров (вместимость)
		/// </summary>
		[Description("Количество пассажиров (вместимость)")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioProperty("5.14.0", "casdo", "PassengerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "PassengerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String PassengerQuantity
		{
			get
			{
				return m_PassengerQuantity;
			}
			set
			{
				m_PassengerQuantity = value;
			}
		}
	
		/// <summary>
		/// Количество кают
		/// </summary>
		[Description("Количество кают")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioProperty("5.14.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String CabinQuantity
		{
			get
			{
				return m_CabinQuantity;
			}
			set
			{
				m_CabinQuantity = value;
			}
		}
	
		/// <summary>
		/// Описание технического оснащения судна и дополнительная информация
		/// </summary>
		[Description("Описание технического оснащения судна и дополнительная информация")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				m_DescriptionText = value;
			}
		}
	}
}
