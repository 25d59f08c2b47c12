/*
 * Describes one point on a vehicle route: country, place name, ordinal, customs office code and
 * name, and the event date. Each property stores its value unchanged in a private field. Limits
 * such as lengths, the digit count and the office code pattern are declared in attributes only.
 * Every element sits in the shared csdo namespace except PlaceName, which uses the CA casdo
 * namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ItineraryPointDetails")]
    public partial class ItineraryPointDetailsType : LorvaVel.LorvaVelBase
    {

			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType m_UnifiedCountryCode;
			/// <summary>
			/// 1 to 120 characters by its attributes.
			/// </summary>
			private string m_PlaceName;
			/// <summary>
			/// Up to three digits, so points can be numbered 1 to 999; nothing here keeps ordinals
			/// unique or in sequence across points.
			/// </summary>
			private string m_ObjectOrdinal;
			/// <summary>
			/// The pattern accepts exactly 2, 5 or 8 digits: "12" and "12345" match, while "123"
			/// and "12a45" do not.
			/// </summary>
			private string m_CustomsOfficeCode;
			/// <summary>
			/// Limited to 1 to 50 characters and kept separate from the code, so the two are never
			/// checked against each other.
			/// </summary>
			private string m_CustomsOfficeName;
			/// <summary>
			/// Typed as a string although its attribute hints DateTime; the text is not parsed or
			/// checked here.
			/// </summary>
			private string m_EventDate;

		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType UnifiedCountryCode {
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}

		[System.ComponentModel.Description("Наименование (название) места (географического пункта)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return m_PlaceName;
			}
			set {
				m_PlaceName = value;
			}
		}

		[System.ComponentModel.Description("Порядковый номер пункта маршрута")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			get {
				return m_ObjectOrdinal;
			}
			set {
				m_ObjectOrdinal = value;
			}
		}

		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}

		[System.ComponentModel.Description("Наименование таможенного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName {
			get {
				return m_CustomsOfficeName;
			}
			set {
				m_CustomsOfficeName = value;
			}
		}

		[System.ComponentModel.Description("Дата")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}
    }
}
