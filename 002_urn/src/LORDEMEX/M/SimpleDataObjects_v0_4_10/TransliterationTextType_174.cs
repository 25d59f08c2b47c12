/*
 * Holds a piece of transliterated text together with the languages before and after
 * transliteration, as three strings with plain get/set properties. The two language values are
 * tagged as XML attributes and the text as the element's text node, and all three carry position 0
 * in their attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
	/// <summary>
	/// Строка символов, передающая знаки одной письменности знаками другой письменности
	/// </summary>
	[Serializable]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "TransliterationText")]
	[Description("Строка символов, передающая знаки одной письменности знаками другой письменности")]
	public class TransliterationTextType_174 : AlbModelBase {
		/// <summary>
		/// Source and target languages are independent: nothing checks that both are set or that
		/// they differ.
		/// </summary>
		private string m_sourceLanguage;
		private string m_targetLanguage;
		/// <summary>
		/// The transliterated text itself. Its attribute carries null as the type name, unlike the
		/// two language attributes, which name "String".
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Язык текста до транслитерации
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Язык текста до транслитерации")]
		public string sourceLanguage { get { return m_sourceLanguage; } set { m_sourceLanguage = value;} }

		/// <summary>
		/// Язык текста после транслитерации
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Язык текста после транслитерации")]
		public string targetLanguage { get { return m_targetLanguage; } set { m_targetLanguage = value;} }

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[Description("Текстовый узел типа")]
		public string Value { get { return m_Value; } set { m_Value = value;} }

	}
}
