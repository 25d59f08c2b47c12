/*
 * Holds the identifying details of a carnet: a series, a number, a page ordinal and a holder
 * identifier, all kept as strings. Each property only reads or writes its own field. The formats
 * are expressed as attributes and are not enforced on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о книжке международной дорожной перевозки, 5.26.0
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TIRCarnetIdDetails")]
	public class TIRCarnetIdDetailsType_45 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// RegularExpressionAttribute("([A-Z]{2})") matches the whole value and is case-sensitive,
		/// so "AB" passes while "ab", "A1" and "ABC" fail when validated.
		/// </summary>
		private string m_TIRSeriesId;
		
		/// <summary>
		/// Must be exactly eight digits when validated. Keeping the value as a string preserves a
		/// leading zero, as in "01234567".
		/// </summary>
		private string m_TIRId;
		
		/// <summary>
		/// A page ordinal held as text. The attribute names Decimal with
		/// AlbTotalDigitsFacetAttribute(3), and neither is checked on assignment.
		/// </summary>
		private string m_TIRPageOrdinal;
		
		/// <summary>
		/// Bounded to 1 to 18 characters in attributes. The setter stores any length.
		/// </summary>
		private string m_TIRHolderId;
		
		/// <summary>
		/// серия книжки МДП, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId {
			get {
				return this.m_TIRSeriesId;
			}
			set {
				// Assigns the value without applying the pattern.
				this.m_TIRSeriesId = value;
			}
		}
		
		/// <summary>
		/// номер книжки МДП, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRId {
			get {
				return this.m_TIRId;
			}
			set {
				this.m_TIRId = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер листа книжки МДП, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageOrdinal {
			get {
				return this.m_TIRPageOrdinal;
			}
			set {
				this.m_TIRPageOrdinal = value;
			}
		}
		
		/// <summary>
		/// идентификатор держателя книжки МДП, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(18)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRHolderId {
			get {
				return this.m_TIRHolderId;
			}
			set {
				this.m_TIRHolderId = value;
			}
		}
	}
}
