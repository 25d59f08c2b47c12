/*
 * Holds a transport flight as three strings: the airline identifier, the flight number and the
 * flight date, each with plain get/set and no checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AlbModel;
	
	/// <summary>Компоненты, представляющие сведения о рейсе транспортного средства.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о рейсе транспортного средства")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FlightDetails")]
	public class FlightDetailsType_151 : AlbModelBase
	{
		/// <summary>
		/// The airline identifier is declared with a length of 1 to 3. For example, "SU" or "SVR"
		/// fits, while an empty string falls outside the range.
		/// </summary>
		private string m_AirlineId;
		/// <summary>
		/// The flight number is declared with a length of 1 to 4. For example, "1234" fits, but
		/// "12345" has five characters and exceeds the range.
		/// </summary>
		private string m_FlightId;
		/// <summary>
		/// The date is a string tagged "DateTime", and no parsing is done here. Text is stored and
		/// returned exactly as set.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.21.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AirlineId
		{
			get { return this.m_AirlineId; }
			set { this.m_AirlineId = value; }
		}
		
		/// <summary>номер рейса воздушного судна.</summary>
		[System.ComponentModel.DescriptionAttribute(@"номер рейса воздушного судна")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.21.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FlightId
		{
			get { return this.m_FlightId; }
			set { this.m_FlightId = value; }
		}
		
		/// <summary>дата, за которую выполняется рейс.</summary>
		[System.ComponentModel.DescriptionAttribute(@"дата, за которую выполняется рейс")]
		[AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}
	}
}
