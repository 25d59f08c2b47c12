using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	/// <summary>
	/// строка символов, представляющая краткое условное обозначение направления перемещения[Класс]
	/// </summary>
	[Serializable]
	[Description("строка символов, представляющая краткое условное обозначение направления перемещения")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "TransitProcedureCode")]
	public class TransitProcedureCodeType_97:AlbModelBase
	{
		/// <summary>
		/// The code-list identifier is optional and independent of Value; setting one never clears
		/// or checks the other.
		/// </summary>
		private	string	m_codeListId;
		/// <summary>
		/// The text node holds the direction code. It is mapped only for version 5.26.0 of the
		/// format, under namespace v1.10.0.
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
			// No validation is done here; any string, including null, is stored as given.
			get { return m_Value; } 
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public TransitProcedureCodeType_97()
		{
		}
		#endregion
	}
}
