/*
 * Describes a transliterated string: the text itself plus the languages it was converted from and
 * to. The two language codes are XML attributes and the text is the element's character content,
 * each stored in a private string behind a plain accessor. Nothing links the fields, so a missing
 * language, or a source equal to the target, is accepted as is.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
	/// <summary>
	/// Строка символов, передающая знаки одной письменности знаками другой письменности
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Строка символов, передающая знаки одной письменности знаками другой письменности")]
	[AlbClass("5.14.3", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"TransliterationText")]
	[AlbClass("5.14.5", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"TransliterationText")]
	public class TransliterationTextType_22 : AlbModelBase
	{
		
		/// <summary>
		/// Language before transliteration; it is kept independent of targetLanguage and never
		/// compared with it.
		/// </summary>
		private string m_sourceLanguage;
		
		/// <summary>
		/// Language after transliteration; both language properties pass an empty prefix and 0 in
		/// their AlbProperty attributes, where element properties elsewhere pass 1 and up.
		/// </summary>
		private string m_targetLanguage;
		
		/// <summary>
		/// The transliterated text itself; the class performs no transliteration and only carries
		/// the result the caller sets.
		/// </summary>
		private string m_Value;


		/// <summary>
		/// Язык текста до транслитерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Язык текста до транслитерации")]
		[AlbProperty("5.14.3", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string sourceLanguage
		{
			get
			{
				return this.m_sourceLanguage;
			}

			set
			{
				this.m_sourceLanguage = value;
			}
		}

		
		/// <summary>
		/// Язык текста после транслитерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Язык текста после транслитерации")]
		[AlbProperty("5.14.3", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string targetLanguage
		{
			get
			{
				return this.m_targetLanguage;
			}

			set
			{
				this.m_targetLanguage = value;
			}
		}


		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		[AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}

			set
			{
				this.m_Value = value;
			}
		}
	}
}
