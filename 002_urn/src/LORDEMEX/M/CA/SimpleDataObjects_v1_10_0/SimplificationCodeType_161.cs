using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	/// <summary>
	/// строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений[Класс]
	/// </summary>
	[Serializable]
	[Description("строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "SimplificationCode")]
	public class SimplificationCodeType_161:AlbModelBase
	{
		/// <summary>
		/// An optional code-list attribute. Null means the attribute is absent from the output.
		/// </summary>
		private	string	m_codeListId;
		/// <summary>
		/// The simplification code goes to the element text; it is mapped only for version 5.26.0.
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
			// Any string is accepted; validity against the classifier is not enforced here.
			get { return m_Value; } 
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public SimplificationCodeType_161()
		{
		}
		#endregion
	}
}
