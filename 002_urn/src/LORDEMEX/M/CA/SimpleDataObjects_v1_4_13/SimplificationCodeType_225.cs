namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая символьное обозначение вида специальных упрощений " +
		"в соответствии с классификатором видов специальных упрощений")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "SimplificationCode")]
	[global::System.SerializableAttribute()]
	public class SimplificationCodeType_225 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// The codeListId attribute names the classifier of special simplification kinds; it is a
		/// free string here.
		/// </summary>
		private  string m_codeListId;
		
		/// <summary>
		/// Value holds the simplification code as element text, kept as a string without length
		/// checks.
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
			// The value is passed through unchanged, so the code's format must be checked
			// elsewhere.
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
	}
}
