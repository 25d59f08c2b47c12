/*
 * Wraps a numeric vehicle make code as an XML element. The element's text is the code, and its
 * codeListId attribute identifies the classifier that, per the description, defines the code. Both
 * values are strings with plain get/set accessors and no checks. The type is mapped as
 * VehicleMakeCode for 5.14.0 and 5.14.2.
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
	/// строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии 
	/// с классификатором, определенным атрибутом «Идентификатор классификатора»
	/// </summary>
	[Description( "строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "VehicleMakeCode" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "VehicleMakeCode" )]
	[SerializableAttribute()]
	public class VehcicleMakeCodeType_61 : AlbModelBase
	{
		/// <summary>
		/// Names the classifier that gives Value its meaning, so the same code text can be read
		/// against different lists. It is emitted as an XML attribute and is null until set.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The code as element text, stored exactly as set with no digit or length check.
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
