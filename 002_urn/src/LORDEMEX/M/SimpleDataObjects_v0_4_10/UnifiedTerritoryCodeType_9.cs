using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения
	/// </summary>
	[Serializable]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedTerritoryCode")]
	[Description("Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения")]
	public class UnifiedTerritoryCodeType_9 : AlbModelBase {
		/// <summary>
		/// Attributes carry the country and its classifier, while the territory code sits in the
		/// text node. Unlike TerritoryCode in the address type, which allows 1 to 17 characters,
		/// this type declares no length bound, so the two can accept different inputs.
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
