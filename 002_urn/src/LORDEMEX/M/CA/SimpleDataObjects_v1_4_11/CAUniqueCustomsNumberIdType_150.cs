/*
 * Holds a unique customs identification number as text, plus two attributes: the country whose
 * rules formed the number and that country's code list. The Alb attributes map it to
 * CAUniqueCustomsNumberId for 5.14.3 and 5.14.5.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	[System.Serializable]
	[Description(@"Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CAUniqueCustomsNumberId")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CAUniqueCustomsNumberId")]
	public class CAUniqueCustomsNumberIdType_150: AlbModelBase
	{
		/// <summary>
		/// countryCode and countryCodeListId are independent strings, and setting one does not
		/// require the other.
		/// </summary>
		private String m_countryCode;
		private String m_countryCodeListId;
		private String m_Value;

		// countryCode
		[Description(@"Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
		[AlbProperty(@"5.14.3", @"", @"countryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.14.5", @"", @"countryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public String countryCode
		{
			get { return m_countryCode; }
			// Stored as given without trimming or validation, so null, an empty string or a code
			// from another list all pass through.
			set { m_countryCode=value; }
		}

		// countryCodeListId
		[Description(@"Идентификатор классификатора стран мира")]
		[AlbProperty(@"5.14.3", @"", @"countryCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.14.5", @"", @"countryCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public String countryCodeListId
		{
			get { return m_countryCodeListId; }
			// Like countryCode, the list identifier is tagged with the XmlAttribute kind, while
			// Value below carries the XmlText kind.
			set { m_countryCodeListId=value; }
		}

		// Value
		[Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.14.3", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.14.5", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public String Value
		{
			// The text node is the number itself; its AlbProperty entries pass null where the
			// attribute members pass "String".
			get { return m_Value; }
			set { m_Value=value; }
		}
	}

}
