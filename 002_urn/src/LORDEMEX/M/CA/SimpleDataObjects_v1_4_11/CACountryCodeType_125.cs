/*
 * Holds a country code and the identifier of its code list as plain strings, mapped by the Alb
 * attributes to CACountryCode in the SimpleDataObjects v1.4.11 namespace for both 5.14.3 and
 * 5.14.5.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	[System.Serializable]
	[Description(@"Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CACountryCode")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CACountryCode")]
	public class CACountryCodeType_125: AlbModelBase
	{
		/// <summary>
		/// These fields are private, but binary serialization of a [Serializable] type records them
		/// under these exact names, so renaming them changes that stored shape.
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
			// The setter stores any string as given, including null or empty text; it does not
			// check the value against the code list.
			set { m_codeListId=value; }
		}

		// Value
		[Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.14.3", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.14.5", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public String Value
		{
			get { return m_Value; }
			set { m_Value=value; }
		}
	}

}
