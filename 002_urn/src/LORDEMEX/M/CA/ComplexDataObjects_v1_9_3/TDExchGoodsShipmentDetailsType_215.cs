/*
 * Holds one goods-shipment record as a plain data object with nine private fields. Each field sits
 * behind a get/set property that only reads or writes it, with no checks, conversion or side
 * effects, so any call order works. The Alb attributes on the class and on each property hold
 * element names, namespace strings, prefixes and an integer that runs from 1 to 9 in declaration
 * order. Each attribute is repeated for the version strings 5.24.0, 5.25.0 and 5.26.0 with every
 * other argument unchanged, and the properties themselves never read these attributes. A new
 * instance starts with every member null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в транзитной декларации при информационном
	/// взаимодействии в рамках общего процесса
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации при информ" +
		"ационном взаимодействии в рамках общего процесса")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDExchGoodsShipmentDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDExchGoodsShipmentDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDExchGoodsShipmentDetails")]
	public class TDExchGoodsShipmentDetailsType_215 : AlbModel.AlbModelBase {
		/// <summary>
		/// Kept as a string even though its property attribute ends with "Decimal" and carries a
		/// facet of 3. The text is stored exactly as given, so "007" stays "007" and is not turned
		/// into 7, and text that is not a number is not rejected anywhere in this class.
		/// </summary>
		private string m_ObjectOrdinal;
		
		/// <summary>
		/// The type comes from the v0_4_15 complex-data namespace while this class is in the CA
		/// v1_9_3 namespace, so both model sets must be present for this class to compile.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;
		
		/// <summary>
		/// Departure and destination codes have the same type. Only the field names and the element
		/// names in the attributes (order 3 and 4) tell them apart, so code that swaps the two
		/// assignments still compiles.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DepartureCountryCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DestinationCountryCode;
		
		/// <summary>
		/// Nothing here links this total to the item array below, so the total is not recalculated
		/// when items are added or changed.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
		
		/// <summary>
		/// Consignor and consignee have the same type. Their element names and their order numbers,
		/// 6 and 7, are the only things that tell them apart.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
		
		private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
		
		/// <summary>
		/// Declared in this same namespace, so it needs no namespace qualifier, unlike the fields
		/// typed from the v0_4_15 namespaces.
		/// </summary>
		private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
		
		/// <summary>
		/// Starts as null, not as an empty array, so code that reads it must check for null before
		/// using Length or looping.
		/// </summary>
		private TDExchGoodsItemDetailsType_48[] m_TDExchGoodsItemDetails;
		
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
			// Assigns without parsing, trimming or checking length, so a four-digit value or one
			// with spaces around it is kept as given.
			set {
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
		/// Кодовое обозначение страны отправления
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
		/// Общая стоимость товаров в товарной партии
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
		public TDExchGoodsItemDetailsType_48[] TDExchGoodsItemDetails {
			// Returns the stored array itself, so changing an element through the returned
			// reference also changes the items held by this object.
			get {
				return this.m_TDExchGoodsItemDetails;
			}
			// Stores the caller's array reference. If the caller later puts another item into
			// element 0 of that array, this object sees the new item. Assigning null clears the
			// list.
			set {
				this.m_TDExchGoodsItemDetails = value;
			}
		}
	}
}
