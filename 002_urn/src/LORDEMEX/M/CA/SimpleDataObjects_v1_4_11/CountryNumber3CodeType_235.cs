/*
 * Holds a numeric country code and its code list identifier as strings, mapped by the Alb
 * attributes to the name CountryN3Code, which differs from the C# class name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	[System.Serializable]
	[Description(@"строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CountryN3Code")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CountryN3Code")]
	public class CountryNumber3CodeType_235: AlbModelBase
	{
		/// <summary>
		/// Value is a String, not a number, so leading zeros in a text such as "004" are kept
		/// exactly as written.
		/// </summary>
		private String m_codeListId;
		private String m_Value;

		// codeListId
		[Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbProperty(@"5.14.3", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.14.5", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public String codeListId
		{
			get { return m_codeListId; }
			set { m_codeListId=value; }
		}

		// Value
		[Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.14.3", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.14.5", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public String Value
		{
			get { return m_Value; }
			// No length or digit check is made, so a two-letter or four-digit text is stored the
			// same way as a three-digit one.
			set { m_Value=value; }
		}
	}

}
