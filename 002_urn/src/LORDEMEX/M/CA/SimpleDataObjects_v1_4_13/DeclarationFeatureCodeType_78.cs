namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодовое обозначение особенности таможенного деклар" +
		"ирования товаров в соответствии с классификатором особенностей таможенного декл" +
		"арирования товаров")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "DeclarationFeatureCode")]
	[global::System.SerializableAttribute()]
	public class DeclarationFeatureCodeType_78 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// The codeListId attribute names the classifier of customs declaration features the code
		/// is taken from; it has no length or pattern limit in this class.
		/// </summary>
		private  string m_codeListId;
		
		/// <summary>
		/// Value holds the feature code as element text and is stored as a string exactly as given.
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
			// No validation on get or set: null or empty values pass through to serialization.
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
	}
}
