/*
 * Carries the identity of a government authority, or of an organization it authorizes: a
 * two-letter country code, an identifier, a full name and a short name. The properties are plain
 * get/set wrappers over private fields with no checks of their own, and the validation rules live
 * only in attributes. All four map to csdo XmlElement entries, numbered 1 to 4 in declaration
 * order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "AuthorityDetails")]
	[System.Serializable()]
	public class AuthorityDetailsType_201 : AlbModelBase {

		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so "AB" passes while "ab"
		/// or "ABC" fails. That attribute treats null and empty as valid, and the setter does not
		/// apply the pattern on assignment.
		/// </summary>
		private string /* RegexString(2#[A-Z]{2}) */ m_CountryCode;
		[Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode { get { return m_CountryCode; } set { m_CountryCode = value; } }

		private string /* String */ m_AuthorityId;
		[Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }

		private string /* String */ m_AuthorityName;
		[Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }

		/// <summary>
		/// The short name allows up to 120 characters, fewer than the 300 declared for the full
		/// name.
		/// </summary>
		private string /* String */ m_AuthorityBriefName;
		[Description("Сокращенное наименование уполномоченного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityBriefName { get { return m_AuthorityBriefName; } set { m_AuthorityBriefName = value; } }

	}
}
