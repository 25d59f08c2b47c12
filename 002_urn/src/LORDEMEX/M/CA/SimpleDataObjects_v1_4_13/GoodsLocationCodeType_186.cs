/*
 * Wraps a goods location code as element text, together with a codeListId XML attribute naming the
 * code list it belongs to, serialized under the element name GoodsLocationCode. Both properties
 * are plain field accessors.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///строка символов, представляющая цифровое обозначение места нахождения товаров
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение места нахождения товаров")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "GoodsLocationCode")]
	[global::System.SerializableAttribute()]
	public class GoodsLocationCodeType_186 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Marked XmlAttribute with ordinal 0 and no prefix. Any string or null is stored.
		/// </summary>
		private  string m_codeListId;
		
		/// <summary>
		/// Marked XmlText, so this becomes the element's text. Keeping the code as a string also
		/// preserves leading zeros, as in "0012".
		/// </summary>
		private  string m_Value;
		
		/// <summary>
		///Обозначение справочника (классификатора), в соответствии с которым указан код
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан к" +
			"од")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public  string codeListId {
			get {
				return m_codeListId;
			}
			set {
				m_codeListId = value;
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
