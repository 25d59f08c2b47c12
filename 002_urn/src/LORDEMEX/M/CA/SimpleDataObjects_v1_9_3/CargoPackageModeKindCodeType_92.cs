using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3{
	/// <summary>
	/// строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов
	/// </summary>
	/// <remarks> Определен как класс, чтобы иметь возможность добавлять атрибуты к значению типа, ведь простой тип (ГОСТ Р ИСО/МЭК 11179-3-2008) не может иметь атрибуты. </remarks>	
	[Description("строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CargoPackageKindCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CargoPackageKindCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CargoPackageKindCode")]
	[Serializable]
	public class CargoPackageModeKindCodeType_92:LorvaVelBase{
		/// <summary>
		/// Backing field for codeListId; the class name says CargoPackageModeKindCode but the XML
		/// type mapped in all three versions is CargoPackageKindCode, so renaming the class does
		/// not alter the XML name. Value is stored unchecked.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Text node with the cargo or package kind code; the only XmlText member, kept as a string
		/// so its exact spelling round-trips.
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
