using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
	/// <summary>
	/// строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов
	/// </summary>
	[System.ComponentModel.Description("строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CargoPackageKindCode")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CargoPackageKindCode")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CargoPackageKindCode")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CargoPackageKindCode")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CargoPackageKindCode")]
	[Serializable]
	public class CargoPackageModeKindCodeType_132 : LorvaVelBase
	{
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[WelvavioProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId { get; set; }
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.Description("Текстовый узел типа")]
		[WelvavioProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[WelvavioProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		[WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlText, (string)null)]
		public string Value { get; set; }
	}
}
