/*
 * Carries flight data (an airline code, a flight number and the flight date) as three string
 * properties on a LorvaVelBase subclass. Values pass straight through to private fields. The
 * Welvavio attributes describe, for each listed schema version, how each property maps to an XML
 * element and its position 1, 2 or 3. The length bounds of 1 to 3 and 1 to 4 characters are
 * declared here but not enforced by the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using LorvaVel;
	
	
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о рейсе транспортного средства")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FlightDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FlightDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FlightDetails")]
	public class FlightDetailsType_89 : LorvaVelBase
	{
		
		private string m_AirlineId;
		
		private string m_FlightId;
		
		private string m_EventDate;
		
		/// <summary>
		/// This property has a 3-character bound: "ABC" fits and "ABCD" exceeds it. The setter
		/// below still stores either one unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорт" +
			"а")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.24.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirlineId
		{
			get
			{
				return this.m_AirlineId;
			}
			set
			{
				this.m_AirlineId = value;
			}
		}
		
		/// <summary>
		/// The 4-character bound allows a value such as "1234" but not "12345", and this class does
		/// not check it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер рейса воздушного судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.24.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FlightId
		{
			get
			{
				return this.m_FlightId;
			}
			set
			{
				this.m_FlightId = value;
			}
		}
		
		/// <summary>
		/// The element is tagged DateTime but the value is stored as a string. No parsing or date
		/// check happens on assignment, so the getter returns exactly the text the caller supplied,
		/// in whatever format.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата, за которую выполняется рейс")]
		[WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
	}
}
