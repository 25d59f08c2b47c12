/*
 * Models a money amount as text plus two XML attributes: the currency code and the identifier of
 * the code list it comes from. All three properties carry ordinal 0 and an empty prefix. Two are
 * marked XmlAttribute, and Value is marked XmlText, so the amount itself is the element's text
 * content.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///Количество денежных единиц
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("Количество денежных единиц")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "CAInvoiceValueAmount")]
	[global::System.SerializableAttribute()]
	public class CAAmountWithCurrencyType_86 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Currency code string, stored as given with no check against any list.
		/// </summary>
		private  string m_currencyCode;
		
		/// <summary>
		/// Code list identifier that goes with currencyCode. The two are set separately, and
		/// nothing ties one to the other.
		/// </summary>
		private  string m_currencyCodeListId;
		
		/// <summary>
		/// The amount is a string, not a number, so no rounding or parsing happens here: "100.50"
		/// stays exactly "100.50".
		/// </summary>
		private  string m_Value;
		
		/// <summary>
		///Кодовое обозначение валюты
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public  string currencyCode {
			get {
				return m_currencyCode;
			}
			set {
				m_currencyCode = value;
			}
		}
		
		/// <summary>
		///Идентификатор справочника (классификатора)
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор справочника (классификатора)")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public  string currencyCodeListId {
			get {
				return m_currencyCodeListId;
			}
			set {
				m_currencyCodeListId = value;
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
