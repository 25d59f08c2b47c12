using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета
	/// </summary>
	[Serializable]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedOrganizationCode")]
	[Description("Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
	public class UnifiedOrganizationCodeType_217 : AlbModelBase {
		/// <summary>
		/// Same layout as the other country-qualified codes: two attributes plus a text value.
		/// Because the country code says which national rules formed the value, the value alone is
		/// ambiguous, and readers should keep both. No length or pattern is declared on these
		/// members.
		/// </summary>
		private string m_countryCode;
		private string m_countryCodeListId;
		private string m_Value;
		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный код
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
		public string countryCode { get { return m_countryCode; } set { m_countryCode = value;} }

		/// <summary>
		/// Идентификатор классификатора стран мира
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор классификатора стран мира")]
		public string countryCodeListId { get { return m_countryCodeListId; } set { m_countryCodeListId = value;} }

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[Description("Текстовый узел типа")]
		public string Value { get { return m_Value; } set { m_Value = value;} }

	}
}
