/*
 * Holds the code of a detected offence and the identifier of the classifier it is taken from. The
 * class and its two properties carry AlbClass and AlbProperty entries for 5.24.0, 5.25.0 and
 * 5.26.0, with the element name OffenceCode in the v1.9.3 namespace. codeListId uses the
 * XmlAttribute kind and Value uses the XmlText kind. The accessors do nothing beyond reading and
 * writing the fields.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
	/// <summary>
	/// Кодовое обозначение выявленного правонарушения[Класс]
	/// </summary>
	[Serializable]
	[Description("Кодовое обозначение выявленного правонарушения")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "OffenceCode")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "OffenceCode")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "OffenceCode")]
	public class OffenceCodeType_3:AlbModelBase
	{
		/// <summary>
		/// Classifier identifier. It stays null unless a caller assigns it.
		/// </summary>
		private	string	m_codeListId;
		/// <summary>
		/// Offence code text. It stays null unless a caller assigns it.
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
			// No lookup against the named classifier happens on assignment.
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
			// Stored verbatim, with no trimming or normalisation.
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public OffenceCodeType_3()
		{
		}
		#endregion
	}
}
