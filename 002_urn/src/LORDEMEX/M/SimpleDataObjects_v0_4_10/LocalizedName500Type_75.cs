using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
	/// <summary>
	/// Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов
	/// </summary>
	[Serializable]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "InternationalNonproprietaryName")]
	[Description("Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
	public class LocalizedName500Type_75 : AlbModelBase {
		/// <summary>
		/// The language code becomes an attribute and the name becomes the text node. The
		/// 500-character limit in the description is not declared by any length attribute on these
		/// members. The XML name given to the class differs from the class name, so the mapping
		/// follows the attribute rather than the identifier.
		/// </summary>
		private string m_languageCode;
		private string m_Value;
		/// <summary>
		/// Кодовое обозначение языка
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Кодовое обозначение языка")]
		public string languageCode { get { return m_languageCode; } set { m_languageCode = value;} }

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[Description("Текстовый узел типа")]
		public string Value { get { return m_Value; } set { m_Value = value;} }

	}
}
