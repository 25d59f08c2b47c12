/*
 * Holds a short code string with an optional classifier designation, and its AlbClass entries name
 * it EntityCharacteristicCode for versions 5.24.0, 5.25.0 and 5.26.0. Its description states a
 * 20-character limit, but the setters accept any length, so a 25-character code is stored without
 * error. It has the same two-member layout as the identification-means kind code type and differs
 * only in the element name and descriptions.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Строка символов, представляющая кодовое обозначение объекта, с возможным указанием справочника (классификатора), содержащая не более 20 символов
	/// </summary>
	[System.ComponentModel.Description(@"Строка символов, представляющая кодовое обозначение объекта, с возможным указанием справочника (классификатора), содержащая не более 20 символов")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EntityCharacteristicCode")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EntityCharacteristicCode")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EntityCharacteristicCode")]
	public class UnifiedOptionalCode20Type_247: AlbModelBase
	{
		/// <summary>
		/// Backing field for codeListId; it stays null when the code is given without a classifier.
		/// </summary>
		private System.String m_codeListId;
		/// <summary>
		/// Backing field for the code text, mapped with the XmlText kind in all three version
		/// entries.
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
				// Stores the value reference directly, so no truncation to the stated length
				// occurs.
				m_Value = value;
			}
		}
	}
}
