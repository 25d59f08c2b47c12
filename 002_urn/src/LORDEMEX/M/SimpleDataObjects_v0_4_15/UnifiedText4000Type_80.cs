/*
 * Holds free text with the designation of the classifier it relates to, and its AlbClass entries
 * name it GenericText for versions 5.24.0, 5.25.0 and 5.26.0. No member enforces a length, so text
 * of any size is stored. Both properties simply read and write their private fields.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Текст с указанием идентификатора справочника(классификатора)
	/// </summary>
	[System.ComponentModel.Description(@"Текст с указанием идентификатора справочника(классификатора)")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericText")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericText")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericText")]
	public class UnifiedText4000Type_80: AlbModelBase
	{
		/// <summary>
		/// Backing field for codeListId, tagged with the XmlAttribute kind and type name String in
		/// each version entry.
		/// </summary>
		private System.String m_codeListId;
		/// <summary>
		/// Backing field for the text body, mapped with the XmlText kind. Line breaks and any other
		/// characters assigned to it are stored unchanged.
		/// </summary>
		private System.String m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан текст
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан текст")]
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
				// Empty text and null are both accepted, and the class does not distinguish
				// between them.
				m_Value = value;
			}
		}
	}
}
