/*
 * Describes an incident during carriage: its date, place name and country, free-text notes on the
 * measures taken, the lost goods items and a damage record. Dates and notes are kept as strings,
 * and the AlbProperty type hint ("DateTime", "String[]") tells what each string stands for. None
 * of the accessors parse or check their values. Lost items reuse LostGoodsItemDetailsType_111 from
 * this same namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "IncidentDetails")]
	[Description("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
	public class IncidentDetailsType_163 : AlbModelBase {

		/// <summary>
		/// Date kept as raw text; its AlbProperty names DateTime as the type, but the setter
		/// accepts any string, so a malformed date is stored unchanged.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		/// Place name, bounded by attributes to 1..120 characters and drawn from casdo, while the
		/// date and country come from csdo.
		/// </summary>
		private string m_IncidentPlaceName;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Several note lines; the 1..4000 length bounds and the String[] hint sit on the property,
		/// and the setter stores the caller's array itself, with no copy and no per-line check.
		/// </summary>
		private string[] m_AdditionalInfoText;

		/// <summary>
		/// Each element describes one lost or destroyed item; both null and empty arrays are
		/// accepted.
		/// </summary>
		private LostGoodsItemDetailsType_111[] m_LostGoodsItemDetails;

		/// <summary>
		/// A single damage record rather than an array, so only one set of damage indicators fits
		/// per incident.
		/// </summary>
		private DamagedIndicatorDetailsType_104 m_DamagedIndicatorDetails;

		/// <summary>
		/// Дата происшествия
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата происшествия")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				// No trimming or normalisation: the value read back is exactly the string that was
				// written.
				this.m_EventDate = value;
			}
		}

		/// <summary>
		/// Наименование места происшествия
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.16.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование места происшествия")]
		public string IncidentPlaceName {
			get {
				return this.m_IncidentPlaceName;
			}
			set {
				this.m_IncidentPlaceName = value;
			}
		}

		/// <summary>
		/// Код страны места происшествия
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Код страны места происшествия")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
		public string[] AdditionalInfoText {
			get {
				return this.m_AdditionalInfoText;
			}
			set {
				this.m_AdditionalInfoText = value;
			}
		}

		/// <summary>
		/// Сведения об утраченном или уничтоженном товаре
		/// </summary>
		[AlbProperty("5.16.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об утраченном или уничтоженном товаре")]
		public LostGoodsItemDetailsType_111[] LostGoodsItemDetails {
			get {
				return this.m_LostGoodsItemDetails;
			}
			set {
				this.m_LostGoodsItemDetails = value;
			}
		}

		/// <summary>
		/// Сведения о признаках повреждений товара
		/// </summary>
		[AlbProperty("5.16.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о признаках повреждений товара")]
		public DamagedIndicatorDetailsType_104 DamagedIndicatorDetails {
			get {
				return this.m_DamagedIndicatorDetails;
			}
			set {
				this.m_DamagedIndicatorDetails = value;
			}
		}
	}
}
