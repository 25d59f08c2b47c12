using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3{
	/// <summary>
	/// кодовое обозначение формы таможенного контроля
	/// </summary>
	/// <remarks> Определен как класс, чтобы иметь возможность добавлять атрибуты к значению типа, ведь простой тип (ГОСТ Р ИСО/МЭК 11179-3-2008) не может иметь атрибуты. </remarks>	
	[Description("кодовое обозначение формы таможенного контроля")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsControlFormCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsControlFormCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsControlFormCode")]
	[Serializable]
	public class CustomsControlFormCodeType_22:LorvaVelBase{
		/// <summary>
		/// Backing field for the codeListId attribute naming the code list that Value belongs to;
		/// stored as given, with no check, so null simply leaves the attribute unset as far as this
		/// class goes. Mapping is repeated for 5.24.0, 5.25.0 and 5.26.0.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Element text node of the control form code; only one XmlText member is allowed per
		/// class, so further data must go into attributes.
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
