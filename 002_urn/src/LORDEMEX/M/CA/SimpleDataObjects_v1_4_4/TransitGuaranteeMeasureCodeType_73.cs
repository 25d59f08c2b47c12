/*
 * Wraps a numeric code for a customs transit guarantee measure as an XML element. The code is the
 * text node and the classifier id is the codeListId attribute. Both values are strings with plain
 * accessors. Nothing here checks that the code is numeric or that it appears in the classifier.
 * The type is mapped as TransitGuaranteeMeasureCode for 5.14.0 and 5.14.2.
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
	/// строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита 
	/// в соответствии с классификатором мер обеспечения соблюдения таможенного транзита
	/// </summary>
	[Description( "строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "TransitGuaranteeMeasureCode" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "TransitGuaranteeMeasureCode" )]
	[SerializableAttribute()]
	public class TransitGuaranteeMeasureCodeType_73 : AlbModelBase
	{
		/// <summary>
		/// XML attribute naming the classifier. It is kept separate from Value so that the code
		/// text can be read against the list it names.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The code as element text. A non-digit string such as "A1" is stored just the same, since
		/// the setter only assigns.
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
