/*
 * Holds a location code as text, with the identifier of the reference list it comes from, as a
 * data object derived from AlbModelBase. The class and its properties are tagged for versions
 * 5.24.0, 5.25.0 and 5.26.0 under the element name LocationCode in the v1.9.3 namespace.
 * codeListId uses the XmlAttribute kind and Value uses the XmlText kind. Both properties simply
 * pass through to private fields, with no checks and no side effects.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
	/// <summary>
	/// Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)[Класс]
	/// </summary>
	[Serializable]
	[Description("Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "LocationCode")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "LocationCode")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "LocationCode")]
	public class LocationCodeType_188:AlbModelBase
	{
		/// <summary>
		/// Reference list identifier, null after construction.
		/// </summary>
		private	string	m_codeListId;
		/// <summary>
		/// Location code text, null after construction.
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	codeListId
		{
			get { return m_codeListId; } 
			// Accepts null or empty as readily as any other string.
			set { m_codeListId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			get { return m_Value; } 
			// Value and codeListId are independent: changing one leaves the other as it was.
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public LocationCodeType_188()
		{
		}
		#endregion
	}
}
