/*
 * Holds an identifier value together with two optional qualifiers, all as plain strings, and its
 * AlbClass entries name it GenericId for versions 5.24.0 through 5.26.0. Its shape matches the
 * code type in this namespace except that the second qualifier is identificationSystemId instead
 * of codeSystemId. Because of that difference, the two classes do not map to each other by
 * property name. Every accessor only reads or writes its own field.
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
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericId")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericId")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericId")]
	public class GenericId500Type_64: AlbModelBase
	{
		private System.String m_codeListId;
		/// <summary>
		/// Backing field for identificationSystemId. The XmlAttribute kind and the String type name
		/// are the same in all three version entries, so renaming it needs matching edits to each
		/// AlbProperty line on the property.
		/// </summary>
		private System.String m_identificationSystemId;
		private System.String m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), информационного ресурса, в соответствии с которым указан идентификатор
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), информационного ресурса, в соответствии с которым указан идентификатор")]
		[AlbProperty(@"5.24.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String codeListId
		{
			get
			{
				return m_codeListId;
			}
			// The setter stores the reference as given: null, empty text and strings of any length
			// all pass through this class without a check.
			set
			{
				m_codeListId = value;
			}
		}
		/// <summary>
		/// Обозначение системы (в том числе метрической системы), в соответствии с которой указан идентификатор
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение системы (в том числе метрической системы), в соответствии с которой указан идентификатор")]
		[AlbProperty(@"5.24.0", @"", @"identificationSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"identificationSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"identificationSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String identificationSystemId
		{
			get
			{
				return m_identificationSystemId;
			}
			set
			{
				m_identificationSystemId = value;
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
			// Like the other setters, this writes the body text straight into m_Value, so an
			// identifier with leading or trailing spaces keeps them.
			set
			{
				m_Value = value;
			}
		}
	}
}
