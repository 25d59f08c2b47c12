/*
 * Wraps a three-digit numeric country code as an XML element. The element's text is the code, and
 * its codeListId attribute names the classifier the code comes from. Both values are stored as
 * strings through plain accessors, with no check on length or digits. The type is mapped as
 * CountryN3Code for 5.14.0 and 5.14.2.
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
	/// строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором
	/// </summary>
	[Description( "строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CountryN3Code" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CountryN3Code" )]
	[SerializableAttribute()]
	public class CountryNumber3CodeType_13 : AlbModelBase
	{
		/// <summary>
		/// Written as an XML attribute beside the code and null until set.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The code itself, as element text. The setter does not enforce the three digits the
		/// description calls for, so "4" is stored as readily as "004".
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
