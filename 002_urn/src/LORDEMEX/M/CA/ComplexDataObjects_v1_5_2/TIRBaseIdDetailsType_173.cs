/*
 * Holds a TIR carnet's registration number as two strings, its series and its number, which the
 * setters store without checks. Both patterns come from DataAnnotations, whose
 * RegularExpressionAttribute requires the match to cover the whole value. Under validation the
 * series must therefore be exactly two capital letters and the number exactly eight digits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	
	
	/// <summary>
	/// Регистрационный номер книжки МДП
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
	[System.Serializable()]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRIdDetails")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRIdDetails")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRIdDetails")]
	public class TIRBaseIdDetailsType_173 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// A series such as "AB" passes. "ab" or "ABC" fails because the match must span the entire
		/// string.
		/// </summary>
		private string m_TIRSeriesId;
		
		/// <summary>
		/// An eight-digit number kept as a string, so leading zeros as in "00123456" are preserved.
		/// </summary>
		private string m_TIRId;
		
		/// <summary>
		/// серия книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId {
			get {
				return this.m_TIRSeriesId;
			}
			set {
				this.m_TIRSeriesId = value;
			}
		}
		
		/// <summary>
		/// номер книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRId {
			get {
				return this.m_TIRId;
			}
			set {
				// Stored as given. Null or empty is accepted by the regular-expression check.
				this.m_TIRId = value;
			}
		}
	}
}
