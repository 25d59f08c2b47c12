/*
 * Holds a text string with two language markers, one for the text before transliteration and one
 * for the text after. Its AlbClass entries name it TransliterationText for versions 5.24.0 through
 * 5.26.0. Both languages are mapped with the XmlAttribute kind and the text with XmlText. No code
 * here performs or checks the transliteration; the three strings are stored and returned
 * unchanged.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Строка символов, передающая знаки одной письменности знаками другой письменности
	/// </summary>
	[System.ComponentModel.Description(@"Строка символов, передающая знаки одной письменности знаками другой письменности")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"TransliterationText")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"TransliterationText")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"TransliterationText")]
	public class TransliterationTextType_56: AlbModelBase
	{
		/// <summary>
		/// Backing field for sourceLanguage; it starts null and is independent of targetLanguage.
		/// </summary>
		private System.String m_sourceLanguage;
		/// <summary>
		/// Backing field for targetLanguage. Nothing prevents it from equalling sourceLanguage or
		/// from being set without it.
		/// </summary>
		private System.String m_targetLanguage;
		private System.String m_Value;
		/// <summary>
		/// Язык текста до транслитерации
		/// </summary>
		[System.ComponentModel.Description(@"Язык текста до транслитерации")]
		[AlbProperty(@"5.24.0", @"", @"sourceLanguage", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"sourceLanguage", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"sourceLanguage", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String sourceLanguage
		{
			get
			{
				return m_sourceLanguage;
			}
			set
			{
				// Setting sourceLanguage has no effect on Value or targetLanguage, so callers that
				// change the language must update the text themselves.
				m_sourceLanguage = value;
			}
		}
		/// <summary>
		/// Язык текста после транслитерации
		/// </summary>
		[System.ComponentModel.Description(@"Язык текста после транслитерации")]
		[AlbProperty(@"5.24.0", @"", @"targetLanguage", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"targetLanguage", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"targetLanguage", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String targetLanguage
		{
			get
			{
				return m_targetLanguage;
			}
			set
			{
				// This is the same plain assignment as the other setters, so assigning null leaves
				// this field null.
				m_targetLanguage = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public System.String Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				// The setter stores the text without converting between scripts.
				m_Value = value;
			}
		}
	}
}
