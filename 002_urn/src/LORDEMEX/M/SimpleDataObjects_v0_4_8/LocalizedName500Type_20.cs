/*
 * Pairs a text value with a language code: the language is marked as an XML attribute and the text
 * as the element's character content. Both members are unchecked string fields behind plain
 * accessors. The class is registered under the element name InternationalNonproprietaryName.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
	/// <summary>
	/// Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
	[AlbClass("5.14.3", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"InternationalNonproprietaryName")]
	[AlbClass("5.14.5", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"InternationalNonproprietaryName")]
	public class LocalizedName500Type_20 : AlbModelBase
	{
		
		/// <summary>
		/// Marked XmlAttribute by its property, with an empty prefix; it is null until set, as the
		/// field has no initializer.
		/// </summary>
		private string m_languageCode;
		
		/// <summary>
		/// Marked XmlText by its property, which makes it the element's text content rather than a
		/// child element; the setter stores any string, including an empty one.
		/// </summary>
		private string m_Value;
		
		
		/// <summary>
		/// Кодовое обозначение языка
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение языка")]
		[AlbProperty("5.14.3", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string languageCode
		{
			get
			{
				return this.m_languageCode;
			}

			set
			{
				this.m_languageCode = value;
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
