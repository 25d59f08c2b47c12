/*
 * Holds the three parts of a customs document identifier: office code, registration date and
 * journal number, in element order 1 to 3. Each property just reads or writes its field. The
 * declared constraints are attributes only, so checking them is left to whatever validation reads
 * them. The AlbClassAttribute names the element ActInspectionDocIdDetails rather than using the
 * class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	
	
	/// <summary>
	///компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере таможенно" +
		"го документа")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ActInspectionDocIdDetails")]
	public class CustomsDocumentIdDetailsType_32 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// The RegularExpression attribute on the property admits exactly 2, 5 or 8 digits. For
		/// example, "10" and "10001" match, while "1000" and "10001A" do not. The setter itself
		/// applies no check.
		/// </summary>
		private  string m_CustomsOfficeCode;
		
		/// <summary>
		/// A string with a DateTime hint in its attribute, stored exactly as assigned with no
		/// parsing.
		/// </summary>
		private  string m_DocCreationDate;
		
		/// <summary>
		/// AlbMinLength(5) and AlbMaxLength(7) attach the bounds 5 and 7 as metadata only. The
		/// setter stores whatever value it receives.
		/// </summary>
		private  string m_CustomsDocumentId;
		
		/// <summary>
		///Кодовое обозначение таможенного органа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public  string CustomsOfficeCode {
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		///Дата регистрации документа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public  string DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		///Номер таможенного документа по журналу регистрации
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
		[global::AlbModel.AlbMinLength(5)]
		[global::AlbModel.AlbMaxLength(7)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public  string CustomsDocumentId {
			get {
				return m_CustomsDocumentId;
			}
			set {
				m_CustomsDocumentId = value;
			}
		}
	}
}
