/*
 * Holds a vessel registry number as element text plus a registryListId XML attribute identifying
 * the kind of registry, serialized as VesselRegistryId. Unlike the code-list wrappers in this
 * namespace, its attribute is named registryListId rather than codeListId.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("Строка символов, представляющая уникальный регистрационный номер, присвоенный вод" +
		"ному судну при включении в реестр")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "VesselRegistryId")]
	[global::System.SerializableAttribute()]
	public class VesselRegistryIdType_123 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Registry kind attribute. Any string or null is stored.
		/// </summary>
		private  string m_registryListId;
		
		/// <summary>
		/// The number itself, written as the element's text and kept as a string with no format
		/// check.
		/// </summary>
		private  string m_Value;
		
		/// <summary>
		///Идентификатор вида реестра
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор вида реестра")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public  string registryListId {
			get {
				return m_registryListId;
			}
			set {
				m_registryListId = value;
			}
		}
		
		/// <summary>
		///Текстовый узел типа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText,null)]
		public  string Value {
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
	}
}
