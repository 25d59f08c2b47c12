/*
 * Groups the registration number of preliminary information from three parts: a country code
 * value, the registration date and a sequential id. The date and id are strings stored unchanged
 * by their setters. The country code is a UnifiedCountryCodeType_69 whose mapping passes null for
 * the type name, like the other non-string members. The mapping attributes give orders 1 to 3 for
 * each of 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о регистрационном номере предварительной информации
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере предварительной информаци" +
		"и")]
	[System.Serializable()]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreliminaryInformationIdDetails")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreliminaryInformationIdDetails")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreliminaryInformationIdDetails")]
	public class PreliminaryInformationIdDetailsType_155 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Country code, mapped first. Nothing in this class checks its content.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		/// <summary>
		/// Registration date kept as text, though mapped with DateTime. The setter neither parses
		/// nor validates it.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// Sequential id capped at 9 characters by StringLength(9), which sets no minimum.
		/// "000000001" and "1" both fit, "1234567890" does not, and null also passes that
		/// attribute's check.
		/// </summary>
		private string m_PreliminaryInformationSeqId;
		
		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// дата регистрации предварительной информации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата регистрации предварительной информации")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый идентификатор предварительной информации, присваиваемый при регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый идентификатор предварительной информации, присваиваемый при регистрации" +
			"")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(9)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreliminaryInformationSeqId {
			get {
				return this.m_PreliminaryInformationSeqId;
			}
			set {
				// Assignment only. The 9-character limit is checked only if a caller validates the
				// object.
				this.m_PreliminaryInformationSeqId = value;
			}
		}
	}
}
