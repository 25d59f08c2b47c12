using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	/// <summary>
	/// кодовое обозначение формы таможенного контроля[Класс]
	/// </summary>
	[Serializable]
	[Description("кодовое обозначение формы таможенного контроля")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CustomsControlFormCode")]
	public class CustomsControlFormCodeType_178:AlbModelBase
	{
		/// <summary>
		/// An optional attribute. Null leaves it unset and the code is then read without a named
		/// code list.
		/// </summary>
		private	string	m_codeListId;
		/// <summary>
		/// This is written as the element's text; the class never checks it against the code list
		/// named in codeListId.
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	codeListId
		{
			get { return m_codeListId; } 
			set { m_codeListId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			// Plain pass-through. An empty or null value is accepted here, and any rejection has
			// to happen at schema validation.
			get { return m_Value; } 
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public CustomsControlFormCodeType_178()
		{
		}
		#endregion
	}
}
