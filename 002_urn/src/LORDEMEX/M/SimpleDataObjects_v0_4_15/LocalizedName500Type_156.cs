/*
 * Holds a name string with the code of the language it is written in. Its AlbClass entries name it
 * InternationalNonproprietaryName rather than a name matching the class, so any lookup by element
 * name for versions 5.24.0, 5.25.0 and 5.26.0 has to use that string.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов
	/// </summary>
	[System.ComponentModel.Description(@"Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"InternationalNonproprietaryName")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"InternationalNonproprietaryName")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"InternationalNonproprietaryName")]
	public class LocalizedName500Type_156: AlbModelBase
	{
		/// <summary>
		/// Backing field for languageCode, tagged with the XmlAttribute kind. Any string is
		/// accepted, so the format of the language code is not checked here.
		/// </summary>
		private System.String m_languageCode;
		/// <summary>
		/// Backing field for the name text, tagged XmlText. It and languageCode are independent, so
		/// one can be set while the other remains null.
		/// </summary>
		private System.String m_Value;
		/// <summary>
		/// Кодовое обозначение языка
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение языка")]
		[AlbProperty(@"5.24.0", @"", @"languageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"languageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"languageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String languageCode
		{
			get
			{
				return m_languageCode;
			}
			set
			{
				m_languageCode = value;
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
			// Returns the stored name as is; nothing here combines it with languageCode.
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}
	}
}
