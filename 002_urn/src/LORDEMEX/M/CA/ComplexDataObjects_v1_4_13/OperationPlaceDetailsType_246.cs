/*
 * Holds the details of a place tied to customs operations as a plain data object. Each of the four
 * properties is backed by a private field, and its getter and setter pass values through
 * unchanged. The attributes record each element's name, namespace, prefix, position (1 to 4) and
 * pattern. Nothing inside the class applies those constraints; they are only read from the
 * attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"ReloadPlaceDetails")]
	[Serializable]
	[Description(@"Сведения о месте, связанное с проведением таможенных операций")]
	public class OperationPlaceDetailsType_246 : AlbModel.AlbModelBase {
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение страны")]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		private string m_CustomsOfficeCode;
		
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode {
			// Under a whole-string regex check such as DataAnnotations performs, valid values are
			// 8, 5 or 2 digits. For "100", the 2-digit alternative matches only "10", which is 2
			// of 3 characters, so the value fails. For "123456", the 5-digit alternative stops at
			// 5 of 6 characters, so it fails too. Null or empty strings pass that attribute.
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				// The value is stored without checking the pattern, so "100" is kept as-is.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение железнодорожной станции
		/// </summary>
		private string m_RailwayStationCode;
		
		
		/// <summary>
		/// кодовое обозначение железнодорожной станции
		/// </summary>
		[System.ComponentModel.Description(@"кодовое обозначение железнодорожной станции")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"(\d{6})|(\d{5})")]
		[AlbModel.AlbProperty("5.15.0", "casdo", @"RailwayStationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RailwayStationCode {
			// Accepts 5 or 6 digits under a whole-string check. For "1234567", the first match
			// covers only 6 of 7 characters, so it fails. Unlike [0-9] above, \d also accepts
			// other Unicode decimal digits.
			get {
				return this.m_RailwayStationCode;
			}
			set {
				this.m_RailwayStationCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о свидетельстве о включении в реестр владельцев складов временного хранения
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.RegisterDocumentDetailsType_91 m_RegisterDocumentDetails;
		
		
		/// <summary>
		/// Сведения о свидетельстве о включении в реестр владельцев складов временного хранения
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"RegisterDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.RegisterDocumentDetailsType_91 RegisterDocumentDetails {
			get {
				return this.m_RegisterDocumentDetails;
			}
			set {
				this.m_RegisterDocumentDetails = value;
			}
		}
	}
}
