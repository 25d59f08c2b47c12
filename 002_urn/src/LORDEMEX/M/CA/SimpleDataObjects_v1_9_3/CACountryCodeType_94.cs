/*
 * Holds a country code as text, together with the identifier of the classifier it was taken from,
 * as a data object derived from AlbModelBase. The class and both properties carry matching
 * AlbClass and AlbProperty entries three times, once for each of the version strings 5.24.0,
 * 5.25.0 and 5.26.0. All of them use the v1.9.3 namespace and the element name CACountryCode.
 * codeListId is tagged with the XmlAttribute kind and Value with the XmlText kind. Neither
 * property has any logic, so callers may set them in any order.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
	/// <summary>
	/// Строка символов, представляющая символьное обозначение страны, с указанием классификатора[Класс]
	/// </summary>
	[Serializable]
	[Description("Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CACountryCode")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CACountryCode")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CACountryCode")]
	public class CACountryCodeType_94:AlbModelBase
	{
		/// <summary>
		/// Starts as null because the constructor assigns nothing.
		/// </summary>
		private	string	m_codeListId;
		/// <summary>
		/// Holds the code itself. It is also null until set, and it is kept exactly as given, with
		/// no trimming or case change.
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
			// Stores any string, including null or empty, with no check against the classifier
			// named here.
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
			// Replacing Value leaves codeListId untouched, so the two stay paired only if the
			// caller updates both.
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public CACountryCodeType_94()
		{
		}
		#endregion
	}
}
