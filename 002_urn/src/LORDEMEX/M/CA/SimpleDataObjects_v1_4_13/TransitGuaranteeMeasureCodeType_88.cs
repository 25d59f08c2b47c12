namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение меры обеспечения соблюдения т" +
		"аможенного транзита в соответствии с классификатором мер обеспечения соблюдения" +
		" таможенного транзита")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "TransitGuaranteeMeasureCode")]
	[global::System.SerializableAttribute()]
	public class TransitGuaranteeMeasureCodeType_88 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// The codeListId attribute names the classifier of transit guarantee measures the code is
		/// taken from; it is a free string with no length or pattern limit in this class.
		/// </summary>
		private  string m_codeListId;
		
		/// <summary>
		/// Value holds the measure code as the element text; it is a string so that codes with
		/// leading zeros survive unchanged.
		/// </summary>
		private  string m_Value;
		
		/// <summary>
		///Обозначение справочника (классификатора), в соответствии с которым указан код
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан к" +
			"од")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public  string codeListId {
			// No checks in the accessors: null leaves the attribute out, and any classifier id is
			// accepted.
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
			// The text value is stored as given, so format rules must be enforced by the schema or
			// the caller.
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
	}
}
