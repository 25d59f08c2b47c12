/*
 * Carries a name string plus two optional qualifiers: the classifier it comes from and the naming
 * system. Its AlbClass entries name it GenericName for versions 5.24.0, 5.25.0 and 5.26.0. The
 * type description speaks of at most 500 characters, but no code in this class enforces that
 * bound, so any limit has to be applied by the code that reads or writes these objects. Each of
 * the three properties reads and writes exactly one private field.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Строка символов, представляющая наименование е объекта, с возможным указанием справочника (классификатора), содержащая не более 500 символов
	/// </summary>
	[System.ComponentModel.Description(@"Строка символов, представляющая наименование е объекта, с возможным указанием справочника (классификатора), содержащая не более 500 символов")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericName")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericName")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericName")]
	public class GenericName500Type_203: AlbModelBase
	{
		private System.String m_codeListId;
		/// <summary>
		/// Backing field for nameSystemId. This qualifier sets the type apart from the code and
		/// identifier types, which use codeSystemId and identificationSystemId in the same
		/// position.
		/// </summary>
		private System.String m_nameSystemId;
		private System.String m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указано наименование
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указано наименование")]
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
		/// Обозначение системы (в том числе метрической системы), в соответствии с которой указано наименование
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение системы (в том числе метрической системы), в соответствии с которой указано наименование")]
		[AlbProperty(@"5.24.0", @"", @"nameSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"nameSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"nameSystemId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String nameSystemId
		{
			get
			{
				// Returns the stored reference, so a caller sees null if neither the caller nor a
				// deserializer assigned this attribute.
				return m_nameSystemId;
			}
			set
			{
				m_nameSystemId = value;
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
				// Assigning a 600-character name succeeds here exactly as a 5-character one does,
				// because the setter only copies the reference.
				m_Value = value;
			}
		}
	}
}
