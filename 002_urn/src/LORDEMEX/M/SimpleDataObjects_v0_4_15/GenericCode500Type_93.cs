/*
 * Holds one coded value as three independent strings: the code text and two qualifiers naming the
 * classifier and the system it was taken from. Its AlbClass entries name it GenericCode in the
 * SimpleDataObjects v0.4.15 namespace for versions 5.24.0, 5.25.0 and 5.26.0, and the three
 * entries differ only in the version string, as do the three AlbProperty entries on each property.
 * Each property pairs with one private field and its accessors add no logic, so a caller or
 * serializer reads back exactly the reference that was last assigned, including null.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Значение кодовой характеристики
	/// </summary>
	[System.ComponentModel.Description(@"Значение кодовой характеристики")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericCode")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericCode")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericCode")]
	public class GenericCode500Type_93: AlbModelBase
	{
		/// <summary>
		/// Backing field for codeListId; it starts as null and stays null until assigned, and its
		/// AlbProperty entries tag it with the XmlAttribute kind rather than XmlText.
		/// </summary>
		private System.String m_codeListId;
		/// <summary>
		/// Backing field for codeSystemId; it is independent of codeListId, so either one can be
		/// set while the other remains null.
		/// </summary>
		private System.String m_codeSystemId;
		/// <summary>
		/// Backing field for the text content; it is the one member tagged with the XmlText kind,
		/// so it carries the element body while the other two fields are mapped as attributes.
		/// </summary>
		private System.String m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbProperty(@"5.24.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String codeListId
		{
			get
			{
				return m_codeListId;
			}
			set
			{
				m_codeListId = value;
			}
		}
		/// <summary>
		/// обозначение системы (в том числе метрической системы), в соответствии с которой указано значение
		/// </summary>
		[System.ComponentModel.Description(@"обозначение системы (в том числе метрической системы), в соответствии с которой указано значение")]
		[AlbProperty(@"5.24.0", @"", @"codeSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"codeSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"codeSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String codeSystemId
		{
			get
			{
				return m_codeSystemId;
			}
			set
			{
				m_codeSystemId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public System.String Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}
	}
}
