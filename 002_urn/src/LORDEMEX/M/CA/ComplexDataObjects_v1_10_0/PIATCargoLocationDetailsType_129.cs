/*
 * Holds a country code, a place name and a date as three plain settable properties on an
 * AlbModelBase subclass. The attributes record, for each property, the XML element name, a
 * namespace prefix with its URI and a sequence number from 1 to 3.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using System.Xml.Schema;
using System.Xml;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// The name recorded in AlbClass is "PIATLoadingLocationDetails", not the C# class name.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATLoadingLocationDetails")]
	public class PIATCargoLocationDetailsType_129 : AlbModel.AlbModelBase
	{
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		
		private string m_PlaceName;
		
		/// <summary>
		/// EventDate is kept as a string although its attribute names the type "DateTime". Nothing
		/// here parses or checks it, so whatever text the caller assigns is stored unchanged.
		/// </summary>
		private string m_EventDate;
		
		[Description("кодовое обозначение страны")]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		[Description("наименование места")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		
		[Description("Дата")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
	}
}
