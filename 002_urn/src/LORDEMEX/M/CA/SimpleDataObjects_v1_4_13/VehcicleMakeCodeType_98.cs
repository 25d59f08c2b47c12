namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение марки транспортного средства " +
		"в соответствии с классификатором, определенным атрибутом «Идентификатор класс" +
		"ификатора»")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "VehicleMakeCode")]
	[global::System.SerializableAttribute()]
	public class VehcicleMakeCodeType_98 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// The codeListId attribute is what identifies the classifier for the make code, so the
		/// code alone cannot be interpreted without it.
		/// </summary>
		private  string m_codeListId;
		
		/// <summary>
		/// Value holds the digit code of the vehicle make as element text; a string keeps leading
		/// zeros intact.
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
			// Plain accessors with no checks: null or empty values are stored as given.
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
	}
}
