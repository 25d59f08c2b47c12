using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3{
	/// <summary>
	/// Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр
	/// </summary>
	/// <remarks> Определен как класс, чтобы иметь возможность добавлять атрибуты к значению типа, ведь простой тип (ГОСТ Р ИСО/МЭК 11179-3-2008) не может иметь атрибуты. </remarks>	
	[Description("Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "VesselRegistryId")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "VesselRegistryId")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "VesselRegistryId")]
	[Serializable]
	public class VesselRegistryIdType_111:LorvaVelBase{
		/// <summary>
		/// Backing field for registryListId, the attribute naming the kind of registry; unlike the
		/// code types it is not called codeListId, so renaming it would change the XML attribute
		/// name for all three versions.
		/// </summary>
		private string m_registryListId;
		/// <summary>
		/// Text node holding the vessel registry number as a string, with no length or pattern
		/// check in this class.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Идентификатор вида реестра
		/// </summary>
		[Description("Идентификатор вида реестра")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string registryListId{get{ return m_registryListId;}set{m_registryListId=value;}}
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
