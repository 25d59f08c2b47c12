/*
 * Describes one point of a vehicle route, per its description: a country code object plus place,
 * ordinal, customs office code and name, and event date. Every accessor only reads or writes its
 * field, so the attributes carry all limits and types. These are lengths, a digit cap, a pattern
 * for the office code, and Decimal or DateTime markers on string values. The country code, ordinal
 * and customs office properties use the v0.4.11 simple-data namespace, while PlaceName uses the CA
 * v1.5.8 one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие сведения о пункте маршрута транспортного средства
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"ItineraryPointDetails")]
	public class RoutePointDetailsType_233 : AlbModelBase {
		
		//UnifiedCountryCode
		private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		//PlaceName
		private string m_PlaceName;
		
		//ObjectOrdinal
		private string m_ObjectOrdinal;
		
		//CustomsOfficeCode
		private string m_CustomsOfficeCode;
		
		//CustomsOfficeName
		private string m_CustomsOfficeName;
		
		//EventDate
		private string m_EventDate;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование (название) места (географического пункта)
		/// </summary>
		[Description(@"Наименование (название) места (географического пункта)")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.21.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			// The 1 to 120 character limit is metadata only; the setter keeps any string,
			// including null.
			set {
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер пункта маршрута
		/// </summary>
		[Description(@"Порядковый номер пункта маршрута")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.21.0", "csdo", "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			get {
				return this.m_ObjectOrdinal;
			}
			// Three-digit facet, so route ordinals up to "999" fit; the value is kept as an
			// unparsed string.
			set {
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[Description(@"Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			// The pattern accepts exactly 2, 5 or 8 digits: "10", "10005" and "10005020" match,
			// while "1000" and "10A05" do not. DataAnnotations treats null or empty as passing,
			// and this setter checks nothing.
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[Description(@"Наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.21.0", "csdo", "CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName {
			get {
				return this.m_CustomsOfficeName;
			}
			// Limited to 1 to 50 characters by the attributes, not by this setter.
			set {
				this.m_CustomsOfficeName = value;
			}
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		[Description(@"Дата")]
		[AlbProperty("5.21.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			// Marked DateTime but held as a string, so no format is checked and comparing it with
			// other dates needs parsing first.
			set {
				this.m_EventDate = value;
			}
		}
	}
}
