/*
 * Holds the departure-country details as a plain model: a country code object, a short name and a
 * territory code, each in a private field behind a get/set pair with no logic. The Alb attributes
 * carry the XML names, namespaces and member positions, and nothing in the class reads them
 * itself.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// AlbClass names the element DepartureCountryDetails in the CA complex-objects namespace, but
	/// the members point at two other simple-objects namespaces, so one instance mixes the prefixes
	/// casdo and csdo.
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о стране")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DepartureCountryDetails")]
	public class CACountryDetailsType_152: AlbModelBase
	{
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 m_CACountryCode;

		/// <summary>
		///Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 CACountryCode
		{
			get
			{
				return m_CACountryCode;
			}
			set
			{
				m_CACountryCode = value;
			}
		}
		
		/// <summary>
		/// The 1 and 40 given to the length attributes are not checked in the setter, so an empty
		/// or 41-character name is stored as given.
		/// </summary>
		private string m_ShortCountryName;

		/// <summary>
		///Краткое название страны
		/// </summary>
		[Description("Краткое название страны")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortCountryName
		{
			get
			{
				return m_ShortCountryName;
			}
			set
			{
				m_ShortCountryName = value;
			}
		}
		
		/// <summary>
		/// TerritoryCode alone uses the v0.4.16 namespace under csdo, and its declared range is 1
		/// to 17 characters.
		/// </summary>
		private string m_TerritoryCode;

		/// <summary>
		///Кодовое обозначение единицы административно-территориального деления
		/// </summary>
		[Description("Кодовое обозначение единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			get
			{
				return m_TerritoryCode;
			}
			set
			{
				m_TerritoryCode = value;
			}
		}
		
	}
}
