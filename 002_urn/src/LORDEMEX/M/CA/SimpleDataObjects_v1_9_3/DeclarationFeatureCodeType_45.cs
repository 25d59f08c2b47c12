using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3{
	/// <summary>
	/// строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров
	/// </summary>
	/// <remarks> Определен как класс, чтобы иметь возможность добавлять атрибуты к значению типа, ведь простой тип (ГОСТ Р ИСО/МЭК 11179-3-2008) не может иметь атрибуты. </remarks>	
	[Description("строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "DeclarationFeatureCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "DeclarationFeatureCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "DeclarationFeatureCode")]
	[Serializable]
	public class DeclarationFeatureCodeType_45:LorvaVelBase{
		/// <summary>
		/// Backing field for the codeListId attribute of the declaration feature code; the three
		/// version mappings are identical and must stay aligned, since each format version reads
		/// this class through its own attribute. The setter stores any value, null included.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Text node carrying the feature code itself; a string, not a number, so codes are passed
		/// through exactly as written in the document.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId{get{ return m_codeListId;}set{m_codeListId=value;}}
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
