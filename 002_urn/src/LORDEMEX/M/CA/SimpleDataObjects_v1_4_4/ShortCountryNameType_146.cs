/*
 * Wraps a short country name as an XML element. The name is the text node, and codeListId is an
 * XML attribute naming the classifier. Both are plain strings with no checks, mapped as
 * ShortCountryName for 5.14.0 and 5.14.2.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;
	
	/// <summary>
	/// Краткое название страны
	/// </summary>
	[Description( "Краткое название страны" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "ShortCountryName" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "ShortCountryName" )]
	[SerializableAttribute()]
	public class ShortCountryNameType_146 : AlbModelBase
	{
		/// <summary>
		/// The description speaks of a code, though here the attribute accompanies a name. It is
		/// stored as given and is null until set.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The name itself, written as element text with no length limit applied in this class.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[AlbProperty( "5.14.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty( "5.14.2", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description( "Обозначение справочника (классификатора), в соответствии с которым указан код" )]
		public string codeListId
		{
			get { return m_codeListId; }
			set { m_codeListId = value; }
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[AlbProperty( "5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[AlbProperty( "5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[Description( "Текстовый узел типа" )]
		public string Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}
	}
}
