using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	/// <summary>
	/// Строка символов, представляющая кодовое обозначение товара, с указанием идентификатора используемой товарной номенклатуры[Класс]
	/// </summary>
	[Serializable]
	[Description("Строка символов, представляющая кодовое обозначение товара, с указанием идентификатора используемой товарной номенклатуры")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CACommodityCode")]
	public class CACommodityCodeType_146:AlbModelBase
	{
		/// <summary>
		/// The code-list identifier is held as a plain string and is never checked against the list
		/// of commodity nomenclatures; null means the attribute is left out.
		/// </summary>
		private	string	m_nomenclatureCommodityId;
		/// <summary>
		/// The code itself goes to the element's text node, not to an attribute, so it is the
		/// element content in XML.
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Идентификатор товарной номенклатуры, в соответствии с которой указан код[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("идентификатор товарной номенклатуры, в соответствии с которой указан код")]
		[AlbProperty("5.26.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	nomenclatureCommodityId
		{
			get { return m_nomenclatureCommodityId; } 
			set { m_nomenclatureCommodityId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			// The getter returns whatever was set, null included; there is no trimming, format
			// check or default value.
			get { return m_Value; } 
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public CACommodityCodeType_146()
		{
		}
		#endregion
	}
}
