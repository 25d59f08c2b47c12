/*
 * Holds the four parts of a customs document's registration number as plain strings in one
 * serializable object: the customs office code, the registration date, the journal number and the
 * ordinal of changes or additions. Each property wraps one private field, and its setter stores
 * the value unchecked. The format rules written as attributes therefore take effect only when a
 * caller runs validation over the object. The mapping attributes repeat each member for 5.17.0,
 * 5.18.0 and 5.19.0, with an order argument running 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	
	
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного до" +
		"кумента")]
	[System.Serializable()]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCIdDetails")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCIdDetails")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCIdDetails")]
	public class CustomsDocumentIdWOrdinalDetailsType_8 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Office code. The property's pattern accepts exactly 2, 5 or 8 digits, so "10005" matches
		/// while "1000" or "10-005" do not.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Kept as text although its mapping names DateTime. Nothing here parses or checks it, so
		/// any string, including an ill-formed date, is stored as given.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Journal number, bounded by the length attributes to 5 through 7 characters, such as
		/// "12345" or "1234567". A 4- or 8-character value falls outside that range.
		/// </summary>
		private string m_CustomsDocumentId;
		
		/// <summary>
		/// Ordinal of changes or additions, 1 or 2 characters long by its length attributes, such
		/// as "1" or "12".
		/// </summary>
		private string m_CustomsDocumentOrdinalId;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				// Plain assignment with no null check, trimming or pattern test. The regular
				// expression above is applied only by DataAnnotations validation, which by that
				// library's rule treats null or empty as valid.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
		[LorvaVel.WelvavioMinLengthAttribute(5)]
		[LorvaVel.WelvavioMaxLengthAttribute(7)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId {
			get {
				return this.m_CustomsDocumentId;
			}
			set {
				// As with the other setters, the 5 to 7 length bounds are not checked on
				// assignment.
				this.m_CustomsDocumentId = value;
			}
		}
		
		/// <summary>
		/// Номер (идентификатор) вносимых изменений и (или) дополнений
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentOrdinalId {
			get {
				return this.m_CustomsDocumentOrdinalId;
			}
			set {
				this.m_CustomsDocumentOrdinalId = value;
			}
		}
	}
}
