/*
 * Holds a letter code for a feature of paying customs and other payments collected by customs
 * bodies, with its code list identifier, mapped to CustomsTaxPaymentFeatureCode for 5.14.3 and
 * 5.14.5.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	[System.Serializable]
	[Description(@"строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CustomsTaxPaymentFeatureCode")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CustomsTaxPaymentFeatureCode")]
	public class CustomsTaxPaymentFeatureCodeType_69: AlbModelBase
	{
		/// <summary>
		/// Letter codes are held as written with no case folding, so "a" and "A" stay distinct
		/// values.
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
			// Setting codeListId leaves Value untouched; the two are assigned independently and in
			// either order.
			set { m_codeListId=value; }
		}

		// Value
		[Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.14.3", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.14.5", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public String Value
		{
			get { return m_Value; }
			// The getter returns the stored reference unchanged, so two reads yield the same
			// string instance.
			set { m_Value=value; }
		}
	}

}
