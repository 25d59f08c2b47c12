using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3{
	/// <summary>
	/// Строка символов, представляющая кодовое обозначение товара, с указанием идентификатора используемой товарной номенклатуры
	/// </summary>
	/// <remarks> Определен как класс, чтобы иметь возможность добавлять атрибуты к значению типа, ведь простой тип (ГОСТ Р ИСО/МЭК 11179-3-2008) не может иметь атрибуты. </remarks>	
	[Description("Строка символов, представляющая кодовое обозначение товара, с указанием идентификатора используемой товарной номенклатуры")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CACommodityCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CACommodityCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CACommodityCode")]
	[Serializable]
	public class CACommodityCodeType_141:LorvaVelBase{
		/// <summary>
		/// Backing field for the nomenclatureCommodityId XML attribute; the same attribute,
		/// namespace and order are declared for formats 5.24.0, 5.25.0 and 5.26.0, so a change to
		/// one mapping should be repeated in all three to keep the versions in step. No check is
		/// made here, so null or an empty string is stored as given.
		/// </summary>
		private string m_nomenclatureCommodityId;
		/// <summary>
		/// Holds the text content of the element, mapped as XmlText; the commodity code itself,
		/// kept as a string so leading zeros in the code survive.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// идентификатор товарной номенклатуры, в соответствии с которой указан код
		/// </summary>
		[Description("идентификатор товарной номенклатуры, в соответствии с которой указан код")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string nomenclatureCommodityId{get{ return m_nomenclatureCommodityId;}set{m_nomenclatureCommodityId=value;}}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText)]
		[LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText)]
		[LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText)]
		public string Value{get{ return m_Value;}set{m_Value=value;}}
	}
}
