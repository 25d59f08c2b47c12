/*
 * Holds the country code, place name and date of one cargo location as get/set properties over
 * private fields, with no logic of their own. The class attributes bind it to the element name
 * PIATLoadingLocationDetails in the CA ComplexDataObjects namespace, with the same arguments for
 * 5.17.0, 5.18.0 and 5.19.0. Each property attribute gives that property's own element name,
 * namespace prefix and a position that runs 1 to 3 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения о месте и дате совершения операций с товаром
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATLoadingLocationDetails")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATLoadingLocationDetails")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATLoadingLocationDetails")]
	public partial class PIATCargoLocationDetailsType_60 : LorvaVel.LorvaVelBase
	{
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Stays null until set. The 1-to-120 length limits on PlaceName are stated only in
		/// attributes, so an empty string or a 121-character string passed to the setter is stored
		/// as given.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// The date is kept as text even though its property attribute names DateTime. This class
		/// neither parses nor formats it, so an ill-formed value is stored unchanged.
		/// </summary>
		private string m_EventDate;
		
			/// <summary>
			/// кодовое обозначение страны
			/// </summary>
			[System.ComponentModel.Description("кодовое обозначение страны")]
			[LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
			{
				get { return m_UnifiedCountryCode; }
				// Plain assignment with no check or conversion of the value passed in.
				set { m_UnifiedCountryCode = value; }
			}
		
			/// <summary>
			/// наименование места
			/// </summary>
			[System.ComponentModel.Description("наименование места")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(120)]
			[LorvaVel.WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string PlaceName
			{
				get { return m_PlaceName; }
				// The length attributes above are not applied here; the string is stored as given.
				set { m_PlaceName = value; }
			}
		
			/// <summary>
			/// Дата
			/// </summary>
			[System.ComponentModel.Description("Дата")]
			[LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public string EventDate
			{
				// Returns exactly the string last assigned, or null if none was assigned.
				get { return m_EventDate; }
				set { m_EventDate = value; }
			}
	}
}
