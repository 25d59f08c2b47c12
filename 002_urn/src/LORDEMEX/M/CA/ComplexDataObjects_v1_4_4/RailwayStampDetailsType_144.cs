/*
 * Records a railway station stamp: the station code and the stamp date. Both are kept as strings,
 * with no logic in the accessors.
 */
using System;
using AlbModel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
			/// Компоненты, представляющие сведения о штампе железнодорожной станции
			/// </summary>
	[Serializable]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RailwayStampDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RailwayStampDetails")]
	[Description(@"Компоненты, представляющие сведения о штампе железнодорожной станции")]
public class RailwayStampDetailsType_144 : AlbModelBase
	{
	
		/// <summary>
		/// This pattern has no anchors, but DataAnnotations requires the match to cover the whole
		/// value, so only 5 or 6 digits pass: "123456" passes and "1234567" fails. In .NET, \d also
		/// matches non-ASCII Unicode digits.
		/// </summary>
		private String m_RailwayStationCode;
		/// <summary>
		/// кодовое обозначение железнодорожной станции для транзитной декларации
		/// </summary>
		[Description("кодовое обозначение железнодорожной станции для транзитной декларации")]


	[AlbProperty("5.14.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]

	[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"(\d{6})|(\d{5})")]

	
		public String RailwayStationCode {
			get {
					return m_RailwayStationCode;
				}
			set {
				m_RailwayStationCode = value;
			}
		}
	
		/// <summary>
		/// Stored as text: the setter does not apply the DateTime type named in the attribute and
		/// keeps whatever string it receives.
		/// </summary>
		private String m_EventDate;
		/// <summary>
		/// Дата проставления штемпеля
		/// </summary>
		[Description("Дата проставления штемпеля")]


	[AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]

	
		public String EventDate {
			get {
					return m_EventDate;
				}
			set {
				m_EventDate = value;
			}
		}
	}
}
