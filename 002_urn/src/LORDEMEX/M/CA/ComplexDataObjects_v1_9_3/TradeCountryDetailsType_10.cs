/*
 * Holds a country code object and a territory code string, and is used by
 * DTExchGoodsShipmentType_240 through its TradeCountryDetails property. Both properties are
 * pass-throughs mapped to XML elements at positions 1 and 2 for versions 5.24.0, 5.25.0 and
 * 5.26.0. They come from two different simple-data-objects namespaces.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TradeCountryDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TradeCountryDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TradeCountryDetails")]
	[Serializable()]
	[Description(@"Сведения о торгующей стране")]
	public class TradeCountryDetailsType_10 : AlbModelBase
	{
		#region Fields
		
		private CACountryCodeType_94 m_CACountryCode;
		
		private string m_TerritoryCode;
		#endregion
		
		#region XML serialization
		
		/// <summary>
		/// CACountryCodeType_94 is a nested object placed under the "casdo" prefix with the CA
		/// v1.9.3 simple-data-objects namespace.
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[AlbProperty("5.24.0", @"casdo", "CACountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"casdo", "CACountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"casdo", "CACountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CACountryCodeType_94 CACountryCode {
			get { return m_CACountryCode; }
			set { m_CACountryCode = value; }
		}
		
		/// <summary>
		/// Unlike the country code, this element uses the "csdo" prefix and the v0.4.15
		/// simple-data-objects namespace, so changing that prefix or namespace would change the
		/// element's qualified name. The 1 to 17 length limit is declared only: the setter stores
		/// an empty string or an 18-character code unchanged.
		/// </summary>
		[Description(@"Кодовое обозначение единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.24.0", @"csdo", "TerritoryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"csdo", "TerritoryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"csdo", "TerritoryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode {
			get { return m_TerritoryCode; }
			set { m_TerritoryCode = value; }
		}
		#endregion
	}
}
