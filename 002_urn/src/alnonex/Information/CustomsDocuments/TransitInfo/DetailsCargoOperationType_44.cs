/*
 * Holds one planned cargo operation or vehicle replacement as plain mutable state. Each public
 * property reads and writes its own private field, and the class adds no logic of its own. The
 * attributes on each property carry the XML element name, the "tci" prefix, the namespace, an
 * element position from 1 to 9 and a value type hint. These attributes are repeated identically
 * for 5.26.0 and 5.25.0, so both versions map onto the same 5.25.0 namespace and element order.
 * Vehicle records hang off the array property, and every field stays null until something assigns
 * it.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {

	/// <summary>Cведения о планируемых грузовых операциях и (или) замене транспортных средств с удалением наложенных таможенных пломб и печатей</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Cведения о планируемых грузовых операциях и (или) замене транспортных средств с удалением наложенных таможенных пломб и печатей")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	public class DetailsCargoOperationType_44 : LorvaVel.LorvaVelBase {


		/// <summary>Кодовое обозначение вида грузовой операции // @RU: Кодовое обозначение вида грузовой операции</summary>
		[System.ComponentModel.Description("Кодовое обозначение вида грузовой операции")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "CargoOperationKindCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "CargoOperationKindCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CargoOperationKindCode {
			// Returns the stored text as it is; the one-character limit from StringLength(1) lives
			// only in the attribute, so nothing here trims or rejects a longer value.
			get {
				return this.m_CargoOperationKindCode;;
			}
			set {
				// Stores the value without any check, so null, an empty string or a longer code
				// are all kept as given.
				this.m_CargoOperationKindCode = value;;
			}
		}


		/// <summary>Порядковый номер перевозчика // @RU: Порядковый номер перевозчика</summary>
		[System.ComponentModel.Description("Порядковый номер перевозчика")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet((byte)3)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "CarrierOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "CarrierOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CarrierOrdinal {
			// Held as a string although the attribute hint says Decimal. MinInclusive 0 together
			// with TotalDigits 3 describes 0 to 999, so "12" fits while "1000" has four digits and
			// falls outside. No parsing happens in this accessor.
			get {
				return this.m_CarrierOrdinal;;
			}
			set {
				// Accepts any text, such as "-1" or "abc"; the numeric facets only take effect if
				// something reads the attributes.
				this.m_CarrierOrdinal = value;;
			}
		}


		/// <summary>Признак перегрузки товаров из одного контейнера в другой: 1 - в случае, если товары перегружаются из одного контейнера в другой; 0 - в случае, если товары не перегружаются из одного контейнера в другой // @RU: Признак перегрузки товаров из одного контейнера в другой: 1 - в случае, если товары перегружаются из одного контейнера в другой; 0 - в случае, если товары не перегружаются из одного контейнера в другой</summary>
		[System.ComponentModel.Description("Признак перегрузки товаров из одного контейнера в другой: 1 - в случае, если товары перегружаются из одного контейнера в другой; 0 - в случае, если товары не перегружаются из одного контейнера в другой")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "GoodsTranshsipmentIndicator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "GoodsTranshsipmentIndicator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsTranshsipmentIndicator {
			// Kept as text with a Boolean hint. The summary names "1" and "0" as the values, but
			// the accessor returns whatever string was set, so "true" is not rewritten to "1".
			get {
				return this.m_GoodsTranshsipmentIndicator;;
			}
			set {
				this.m_GoodsTranshsipmentIndicator = value;;
			}
		}


		/// <summary>Код страны // @RU: Код страны</summary>
		[System.ComponentModel.Description("Код страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "CACountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "CACountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CACountryCode {
			// With the DataAnnotations RegularExpressionAttribute the whole value must match the
			// pattern, so "RU", "00" and "99" pass while "ru", "R1" or "RUS" fail. That attribute
			// treats null or an empty string as valid.
			get {
				return this.m_CACountryCode;;
			}
			set {
				this.m_CACountryCode = value;;
			}
		}


		/// <summary>Наименование населенного пункта // @RU: Наименование населенного пункта</summary>
		[System.ComponentModel.Description("Наименование населенного пункта")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "PlaceName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "PlaceName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			// The LorvaVel length attributes describe 1 to 150 characters. An empty string sits
			// below that minimum, yet the setter still stores it.
			get {
				return this.m_PlaceName;;
			}
			set {
				this.m_PlaceName = value;;
			}
		}


		/// <summary>Кодовое обозначение таможенного органа // @RU: Кодовое обозначение таможенного органа</summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			// The pattern accepts exactly 2, 5 or 8 digits: "10", "10005" and "10005020" pass,
			// while "123" or "1000A" fail.
			get {
				return this.m_CustomsOfficeCode;;
			}
			set {
				this.m_CustomsOfficeCode = value;;
			}
		}


		/// <summary>Кодовое обозначение железнодорожной странции // @RU: Кодовое обозначение железнодорожной странции</summary>
		[System.ComponentModel.Description("Кодовое обозначение железнодорожной странции")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode {
			// The pattern accepts only 5 or 6 digits: "12345" and "123456" pass, while "1234" and
			// "1234567" fail.
			get {
				return this.m_RailwayStationCode;;
			}
			set {
				this.m_RailwayStationCode = value;;
			}
		}


		/// <summary>Сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров // @RU: Сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров</summary>
		[System.ComponentModel.Description("Сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "TranshipmentTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "TranshipmentTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public TranshipmentTransportMeansDetailsType_66[] TranshipmentTransportMeansDetails {
			// Returns the same array instance that is held in the field, not a copy, so changing
			// an element through the result changes this object. The attribute's type hint is null
			// here because the items are nested records rather than a scalar.
			get {
				return this.m_TranshipmentTransportMeansDetails;;
			}
			set {
				// Keeps the caller's array reference, so later edits the caller makes to that
				// array show through this property.
				this.m_TranshipmentTransportMeansDetails = value;;
			}
		}


		/// <summary>Описание грузовой операции // @RU: Описание грузовой операции</summary>
		[System.ComponentModel.Description("Описание грузовой операции")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			// The length attributes describe 1 to 4000 characters, and the accessor enforces
			// neither bound.
			get {
				return this.m_DescriptionText;;
			}
			set {
				this.m_DescriptionText = value;;
			}
		}

        /// <summary>
        /// [Serializable] makes these private fields, not the properties, the state captured by
        /// runtime serialization; every field starts as null.
        /// </summary>
        private string m_CargoOperationKindCode;

        private string m_CarrierOrdinal;

        private string m_GoodsTranshsipmentIndicator;

        private string m_CACountryCode;

        private string m_PlaceName;

        private string m_CustomsOfficeCode;

        private string m_RailwayStationCode;

        /// <summary>
        /// Shares its array instance with whoever passed it to the setter or read it through the
        /// getter.
        /// </summary>
        private TranshipmentTransportMeansDetailsType_66[] m_TranshipmentTransportMeansDetails;

        private string m_DescriptionText;
	}
}
