using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
	/// <summary>
	/// Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации
	/// </summary>
	[Serializable]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedTaxpayerId")]
	[Description("Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации")]
	public class UnifiedTaxpayerIdType_205 : AlbModelBase {
		/// <summary>
		/// These fields follow the same shape as the budget code type: country code and classifier
		/// id become attributes, and the identifier itself is the text content. No pattern or
		/// length limit is declared, so the format of the identifier is not checked by any
		/// attribute on this class.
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
