using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о месте и дате совершения операций с товаром
	/// </summary>
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIATLoadingLocationDetails")]
	[Serializable]
	[Description("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
	public class PIATCargoLocationDetailsType_168 : LorvaVelBase
	{
		/// <summary>
		/// Although the class is named for cargo locations, its WelvavioClass element name is
		/// PIATLoadingLocationDetails. The consignment still uses this same type for both loading
		/// and unloading places.
		/// </summary>
		private SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		private string m_PlaceName;
		private string m_EventDate;

		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[Description("кодовое обозначение страны")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}
		
		/// <summary>
		/// наименование места
		/// </summary>
		[Description("наименование места")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			// The bounds are 1 to 120 characters. An empty string fails validation, while null is
			// not stopped by the setter.
			get { return m_PlaceName; }
			set { m_PlaceName = value; }
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		[Description("Дата")]
		[WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// Kept as a string though mapped as DateTime; the text is not parsed when assigned.
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}
	}
}
