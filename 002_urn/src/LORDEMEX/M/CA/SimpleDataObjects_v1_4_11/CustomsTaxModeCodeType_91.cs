/*
 * Holds a numeric code for a kind of tax, fee or other payment, plus the code list it belongs to,
 * mapped by the Alb attributes to CustomsTaxModeCode for both 5.14.3 and 5.14.5.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	[System.Serializable]
	[Description(@"строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CustomsTaxModeCode")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CustomsTaxModeCode")]
	public class CustomsTaxModeCodeType_91: AlbModelBase
	{
		/// <summary>
		/// Both fields start as null and stay so until set, so a new instance carries no code and
		/// no list identifier.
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
			// The code is kept as text, so string equality decides whether two codes match, and
			// "01" is not equal to "1".
			set { m_Value=value; }
		}
	}

}
