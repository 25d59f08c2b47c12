/*
 * Holds the details of an authority as four string properties on a LorvaVelBase object, mapped to
 * XML elements at positions 1 to 4 for schema versions 5.17.0 to 5.21.0. Each accessor only reads
 * or writes its backing field. Constraints live in attributes alone: the country code carries a
 * DataAnnotations regular expression and the other three carry Welvavio length limits, none of
 * which the setters apply.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	[Serializable, Description(@"Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AuthorityDetails"), WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AuthorityDetails"), WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AuthorityDetails"), WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AuthorityDetails"), WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AuthorityDetails")]
	public class AuthorityDetailsType_104  : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Backing fields, all null until set; the country code is a plain string here, unlike the
		/// UnifiedCountryCodeType_69 used by AcademicCertificateDetailsType_122.
		/// </summary>
		private string m_CountryCode;
		private string m_AuthorityId;
		private string m_AuthorityName;
		private string m_AuthorityBriefName;
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so "AB" passes while "ab",
		/// "A" or "ABC" fail; a null or empty value counts as valid to that attribute.
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty(@"5.17.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}

			set {
				// Stores the value without running the pattern, so a lower-case or three-letter
				// code is kept as given.
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Identifier of 1 to 20 characters at position 2; a 21-character identifier is still
		/// stored, because only the attributes declare the limit.
		/// </summary>
		[Description(@"Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {
			get {
				return this.m_AuthorityId;
			}

			set {
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// Full name of 1 to 300 characters at position 3, the same limits as BusinessEntityName in
		/// the other detail types.
		/// </summary>
		[Description(@"Полное наименование органа государственной власти либо уполномоченной им организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {
			get {
				return this.m_AuthorityName;
			}

			set {
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		/// Short name at position 4, limited to 1 to 120 characters against the 300 allowed for the
		/// full name; nothing here keeps the two names consistent with each other.
		/// </summary>
		[Description(@"Сокращенное наименование уполномоченного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityBriefName {
			get {
				return this.m_AuthorityBriefName;
			}

			set {
				this.m_AuthorityBriefName = value;
			}
		}
		
	}
}
