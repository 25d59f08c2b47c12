/*
 * Holds a short code string together with the classifier it belongs to, and its AlbClass entries
 * name it IdentificationMeansKindCode for versions 5.24.0 through 5.26.0. Unlike the generic code
 * type, it has only one qualifier, codeListId, and no system attribute. Both properties are plain
 * field wrappers.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Строка символов, представляющая краткое учловное обозначение вида средства идентификации
	/// </summary>
	[System.ComponentModel.Description(@"Строка символов, представляющая краткое учловное обозначение вида средства идентификации")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"IdentificationMeansKindCode")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"IdentificationMeansKindCode")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"IdentificationMeansKindCode")]
	public class IdentificationMeansKindCodeType_129: AlbModelBase
	{
		/// <summary>
		/// Backing field for codeListId, mapped with the XmlAttribute kind and type name String in
		/// every version entry.
		/// </summary>
		private System.String m_codeListId;
		/// <summary>
		/// Backing field for the code itself, the only XmlText member. Its AlbProperty entries pass
		/// null where the other property gives the type name String.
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
				// No trimming or case change happens on assignment, so codes that differ only by
				// case stay distinct.
				m_Value = value;
			}
		}
	}
}
