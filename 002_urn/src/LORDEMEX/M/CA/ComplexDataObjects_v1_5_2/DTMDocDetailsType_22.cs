/*
 * Carries the registration number of a customs declaration for a vehicle: customs office code,
 * document date, journal number and a transport mode code. The first three are strings held
 * exactly as set, and the fourth is a value of a SimpleDataObjects_v0_4_11 code type. The property
 * attributes give each member its element name, prefix, namespace and an order from 1 to 4,
 * repeated identically for 5.17.0, 5.18.0 and 5.19.0. Adding a member consistently therefore means
 * adding all three attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере таможенной декларации" +
		" на транспортное средство")]
	[System.Serializable()]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTMDocDetails")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTMDocDetails")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTMDocDetails")]
	public class DTMDocDetailsType_22 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Same 2, 5 or 8 digit pattern as the office code elsewhere: "12345678" matches, "123456"
		/// does not.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// A string despite the DateTime type name in its mapping. No conversion or check happens
		/// here.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Journal number, 5 to 7 characters by its length attributes, so "1234" is too short and
		/// "12345678" too long.
		/// </summary>
		private string m_CustomsDocumentId;
		
		/// <summary>
		/// Its mapping passes null where the string members pass a type name.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
		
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
				// The setter stores the value directly. The digit pattern is enforced only if a
				// caller validates the object, and null or empty passes that check.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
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
		/// Номер по журналу регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер по журналу регистрации")]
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
				this.m_CustomsDocumentId = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
				// Stores the given value as is, with no check of its content.
				this.m_UnifiedTransportModeCode = value;
			}
		}
	}
}
