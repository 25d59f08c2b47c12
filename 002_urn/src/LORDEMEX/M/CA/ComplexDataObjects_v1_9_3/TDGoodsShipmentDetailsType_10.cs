/*
 * Holds one goods-shipment record for a transit declaration as a plain data object with twelve
 * private fields. Each field sits behind a get/set property that only stores or returns it, with
 * no validation or side effects. Compared with the exchange record above, it adds goods quantity,
 * cargo quantity and total gross mass, and its item array uses TransitGoodsItemDetailsType_74, so
 * the order integers in its attributes run from 1 to 12 instead of 1 to 9. Each property attribute
 * is repeated for the version strings 5.24.0, 5.25.0 and 5.26.0, and a new instance has every
 * member null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в транзитной декларации
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDGoodsShipmentDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDGoodsShipmentDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDGoodsShipmentDetails")]
	public class TDGoodsShipmentDetailsType_10 : AlbModel.AlbModelBase {
		/// <summary>
		/// A string whose attribute ends with "Decimal" and carries a facet of 3. It is stored
		/// verbatim, so "01" and "1" remain different values and nothing here rejects letters.
		/// </summary>
		private string m_ObjectOrdinal;
		
		/// <summary>
		/// Comes from the v0_4_15 complex-data namespace and has order 2, so it stays second among
		/// the elements just as it does in the exchange record.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;
		
		/// <summary>
		/// Kept as text even though its attribute is tagged "Decimal" with a facet of 5. "12.0" and
		/// "12" are stored as different strings, and no code here ties this count to the length of
		/// the item array.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// A separate string from the goods quantity, tagged with a facet of 8. Setting one never
		/// updates the other, so a record can hold 3 goods in 120 cargo places, or any other pair
		/// the caller supplies.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// Departure and destination codes have the same type and have order 5 and 6 here, two
		/// places later than in the exchange record because the two quantities come before them.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DepartureCountryCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DestinationCountryCode;
		
		/// <summary>
		/// Uses the v0_4_15 measure type and has order 7, between the destination code and the
		/// total amount. It is not summed from the items; it holds whatever object was last
		/// assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalGrossMassMeasure;
		
		/// <summary>
		/// Holds whatever amount object was last assigned, since no code here computes it from the
		/// items or checks it against them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
		
		/// <summary>
		/// Consignor and consignee have the same type. Only their element names and their order
		/// numbers, 9 and 10, set them apart, so an assignment to the wrong property still
		/// compiles.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
		
		private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
		
		/// <summary>
		/// Has order 11 and sits just before the item array, as the destination field does in the
		/// exchange record.
		/// </summary>
		private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
		
		/// <summary>
		/// Starts as null, not as an empty array. Its element type differs from the exchange
		/// record's, so item arrays from one record cannot be assigned to the other.
		/// </summary>
		private TransitGoodsItemDetailsType_74[] m_TransitGoodsItemDetails;
		
		/// <summary>
		/// Порядковый номер товарной партии
		/// </summary>
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товарной партии")]
		public string ObjectOrdinal {
			get {
				return this.m_ObjectOrdinal;
			}
			set {
				// Assigns the text without conversion, so a caller that needs a number must parse
				// it when reading.
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails {
			get {
				return this.m_TransportDocumentDetails;
			}
			set {
				this.m_TransportDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// Общее количество (число) товаров в товарной партии
		/// </summary>
		[AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.DescriptionAttribute("Общее количество (число) товаров в товарной партии")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				// Stores the value without checking its number of digits, so a six-digit string is
				// kept as given.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест в товарной партии
		/// </summary>
		[AlbModel.AlbTotalDigitsFacetAttribute(8)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест в товарной партии")]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				// Independent of GoodsQuantity, so changing one leaves the other as it was.
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны отправления
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DepartureCountryCode {
			get {
				return this.m_DepartureCountryCode;
			}
			set {
				this.m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны назначения
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DestinationCountryCode {
			get {
				return this.m_DestinationCountryCode;
			}
			set {
				this.m_DestinationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Общий вес брутто товаров в товарной партии
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalGrossMassMeasure {
			get {
				return this.m_TotalGrossMassMeasure;
			}
			set {
				// Replaces the whole measure object. Later changes to the old object no longer
				// show up here, and changes to the new one do only if the type is a reference
				// type.
				this.m_TotalGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товаров в товарной партии
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Общая стоимость товаров в товарной партии")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
		public GoodsShipmentSubjectDetailsType_50 ConsignorDetails {
			get {
				return this.m_ConsignorDetails;
			}
			set {
				this.m_ConsignorDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
		public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails {
			get {
				return this.m_ConsigneeDetails;
			}
			set {
				this.m_ConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения")]
		public TransitDestinationDetailsType_88 TransitDestinationDetails {
			get {
				return this.m_TransitDestinationDetails;
			}
			set {
				this.m_TransitDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
		public TransitGoodsItemDetailsType_74[] TransitGoodsItemDetails {
			get {
				// Returns the stored array itself, so writing to an element of the returned array
				// changes this record's items.
				return this.m_TransitGoodsItemDetails;
			}
			set {
				// Keeps the caller's array reference. Elements replaced in that array later show
				// up through the getter, and null clears the list.
				this.m_TransitGoodsItemDetails = value;
			}
		}
	}
}
