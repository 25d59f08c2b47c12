using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
	/// <summary>
	/// Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр
	/// </summary>
	[System.ComponentModel.Description("Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "VesselRegistryId")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "VesselRegistryId")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "VesselRegistryId")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "VesselRegistryId")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "VesselRegistryId")]
	[Serializable]
	public class VesselRegistryIdType_89 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида реестра
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида реестра")]
		[WelvavioProperty("5.22.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string registryListId { get; set; }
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
