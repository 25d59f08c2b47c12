namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая краткое условное обозначение вида груза, упаковки" +
		" или упаковочных материалов в соответствии с классификатором видов груза, упако" +
		"вки и упаковочных материалов")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "CargoPackageKindCode")]
	[global::System.SerializableAttribute()]
	public class CargoPackageModeKindCodeType_75 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// The codeListId attribute names the classifier of cargo, packaging and packing-material
		/// kinds the short code belongs to; it is unrestricted here.
		/// </summary>
		private  string m_codeListId;
		
		/// <summary>
		/// Value holds the short kind code as the element text; any string is accepted.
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
			// The accessors store and return the value unchanged, so a code without a matching
			// classifier id is not detected here.
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
	}
}
