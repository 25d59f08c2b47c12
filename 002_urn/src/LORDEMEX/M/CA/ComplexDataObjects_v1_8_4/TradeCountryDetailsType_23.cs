/*
 * Pairs a country code object with a territory code string, both plain stored values with no logic
 * in their accessors. Element 1 uses the casdo prefix and the SimpleDataObjects v1.8.4 namespace.
 * Element 2 uses the csdo prefix and urn:LORDEMEX:M:SimpleDataObjects:v0.4.14, so the two children
 * of this element are tagged with two different namespaces.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	[Serializable()]
	[Description("Сведения о торгующей стране")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TradeCountryDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TradeCountryDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TradeCountryDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TradeCountryDetails")]
	public partial class TradeCountryDetailsType_23 :
		LorvaVelBase
	{
		/// <summary>
		/// Element 1 is held as a typed code object, while element 2 is plain text.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_CACountryCode;

		private string m_TerritoryCode;

		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 CACountryCode
		{
			get
			{
				return this.m_CACountryCode;
			}
			set
			{
				this.m_CACountryCode = value;
			}
		}
		
		/// <summary>
		/// WelvavioMinLength(1) and WelvavioMaxLength(17) put 1 to 17 characters inside the bounds,
		/// so "" and an 18-character code fall outside. Unlike element 1, these entries name the
		/// csdo prefix and the v0.4.14 namespace.
		/// </summary>
		[Description("Кодовое обозначение единицы административно-территориального деления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			get
			{
				return this.m_TerritoryCode;
			}
			// Stores any string as given; the length bounds above are not applied here.
			set
			{
				this.m_TerritoryCode = value;
			}
		}
	}
}
