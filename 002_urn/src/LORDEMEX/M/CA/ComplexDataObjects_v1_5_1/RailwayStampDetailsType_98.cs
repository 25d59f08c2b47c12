/*
 * Holds a railway station stamp as two string fields, with the station code at element position 1
 * and the event date at position 2. The setters do no checking; the code pattern and date type are
 * declared only in the attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о штампе железнодорожной станции")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RailwayStampDetails")]
	public class RailwayStampDetailsType_98 : LorvaVelBase
	{
		#region Private Members

		/// <summary>
		/// The anchored pattern allows five or six digits only: 12345 and 123456 match, while 1234
		/// or 1234567 do not.
		/// </summary>
		private string m_RailwayStationCode;
		/// <summary>
		/// The declared schema type is DateTime but the value stays a string, so its format is
		/// whatever the caller sets.
		/// </summary>
		private string m_EventDate;

		#endregion // Private Members





		#region Public Properties

		/// <summary>
		/// кодовое обозначение железнодорожной станции
		/// </summary>
		[DescriptionAttribute("кодовое обозначение железнодорожной станции")]
		[RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[WelvavioProperty("5.16.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode
		{
			get { return m_RailwayStationCode; }
			set { m_RailwayStationCode = value; }
		}

		/// <summary>
		/// Дата проставления штемпеля
		/// </summary>
		[DescriptionAttribute("Дата проставления штемпеля")]
		[WelvavioProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}

		#endregion // Public Properties
	}
}
