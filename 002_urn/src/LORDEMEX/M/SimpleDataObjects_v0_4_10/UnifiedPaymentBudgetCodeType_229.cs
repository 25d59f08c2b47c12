using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
	/// <summary>
	/// Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа
	/// </summary>
	[Serializable]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedPaymentBudgetCode")]
	[Description("Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа")]
	public class UnifiedPaymentBudgetCodeType_229 : AlbModelBase {
		/// <summary>
		/// The two country fields map to XML attributes and the value maps to the element's text
		/// node, so this code serializes as one element with attributes rather than nested child
		/// elements. No length or pattern attribute is declared here, so any string, empty or null,
		/// passes this class's own metadata.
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
