/*
 * Holds a letter code for the way customs or other payments collected by customs bodies are paid,
 * with its code list identifier, mapped by the Alb attributes to CustomsTaxPaymentMethodCode for
 * 5.14.3 and 5.14.5.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	/// <summary>
	/// This type has the same two-string shape as CustomsTaxPaymentFeatureCodeType_69 but is a
	/// separate class with its own AlbClass name, so one cannot be passed where the other type is
	/// expected.
	/// </summary>
	[System.Serializable]
	[Description(@"строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CustomsTaxPaymentMethodCode")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CustomsTaxPaymentMethodCode")]
	public class CustomsTaxPaymentMethodCodeType_177: AlbModelBase
	{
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
			// Assignment replaces the previous code outright, and this setter raises no change
			// notification.
			set { m_Value=value; }
		}
	}

}
