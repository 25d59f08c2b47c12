/*
 * Holds two plain data carriers in the v1.8.1 complex-data-object namespace, both derived from
 * AlbModelBase, whose members are private fields exposed through get/set properties with no logic
 * of their own. The attributes on each class and property carry the mapping data: an XML element
 * name, a prefix and namespace URI, a position number and a value kind, repeated once per model
 * version from 5.22.0 to 5.26.0 with identical values. CAGoodsManufacturerDetailsType_55 keeps two
 * text values, while DTExchGoodsShipmentType_123 groups sixteen members, most of them references
 * to other generated types, two of them arrays. Nothing in either class validates, converts or
 * orders values, so callers may fill the properties in any order, and every field is null until it
 * is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	
	
	/// <summary>
	/// компоненты, представляющие сведения о производителе товара
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о производителе товара")]
	[global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsManufacturerDetails")]
	[global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsManufacturerDetails")]
	[global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsManufacturerDetails")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsManufacturerDetails")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsManufacturerDetails")]
	public class CAGoodsManufacturerDetailsType_55 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Backing store for ManufacturerName, null until the setter runs. Because the class is
		/// marked Serializable, field-based .NET serializers capture this private field rather than
		/// the property, so its name matters to them even though the XML element name in the
		/// property attributes stays ManufacturerName.
		/// </summary>
		private string m_ManufacturerName;
		
		/// <summary>
		/// Backing store for ProductionPlaceName. Like the field above, it starts as null and is
		/// written only by the property setter, so an object built with the default constructor
		/// carries no place name until one is assigned.
		/// </summary>
		private string m_ProductionPlaceName;
		
		/// <summary>
		/// Наименование производителя (изготовителя) товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName {
			// Hands back the stored reference unchanged.
			get {
				// A value that was never set comes back as null, not as an empty string, so
				// readers must handle null apart from the length range of 1 to 250 declared in the
				// attributes.
				return this.m_ManufacturerName;
			}
			// The declared length limits are not enforced here, and the class itself never
			// compares the value with them.
			set {
				// Any string is stored as given: an empty string of length 0, which is below the
				// minimum of 1, and a 251-character name, which is above the maximum of 250, are
				// both accepted and kept.
				this.m_ManufacturerName = value;
			}
		}
		
		/// <summary>
		/// Наименование места происхождения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName {
			// Follows the same pattern as ManufacturerName and returns the field directly, or null
			// when unset. The attributes give this element position 2, against position 1 for
			// ManufacturerName, which fixes the order in which the two values are declared for the
			// XML form.
			get {
				return this.m_ProductionPlaceName;
			}
			// Accepts null, empty and over-long text alike. As far as this code goes, the 1-to-250
			// length range declared on this property is metadata only.
			set {
				this.m_ProductionPlaceName = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о перевозке товаров
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
	[global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsShipmentDetails")]
	[global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsShipmentDetails")]
	[global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsShipmentDetails")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsShipmentDetails")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsShipmentDetails")]
	public class DTExchGoodsShipmentType_123 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Departure country, at position 1 of the sixteen in the attribute numbering. It has the
		/// same type, CACountryDetailsType_101, as the destination field that follows.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 m_DepartureCountryDetails;
		
		/// <summary>
		/// Destination country, at position 2. Because it shares its type with the departure field,
		/// the two are told apart only by property name and by the element names
		/// DepartureCountryDetails and DestinationCountryDetails in the attributes.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 m_DestinationCountryDetails;
		
		/// <summary>
		/// Trading country, at position 3. Its type is TradeCountryDetailsType_129, which differs
		/// from the type used for departure and destination.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TradeCountryDetailsType_129 m_TradeCountryDetails;
		
		/// <summary>
		/// Delivery terms, at position 4. Like every field here, it stays null until the matching
		/// property is set, and nothing in this class creates a default instance.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DeliveryTermsDetailsType_125 m_DeliveryTermsDetails;
		
		/// <summary>
		/// Value in the contract or payment currency, at position 5. Its type lives in the
		/// simple-data-objects namespace and the attribute uses the casdo prefix, yet the last
		/// attribute argument is null, whereas the plain text members carry String, Decimal or
		/// Boolean. The value here is an object of type PaymentAmountWithCurrencyType_131 rather
		/// than a string.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
		
		/// <summary>
		/// Total amount, at position 6, of the same type as CAValueAmount. The class keeps the two
		/// independent: it never derives one from the other and never checks that they agree.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		
		/// <summary>
		/// Exchange rate, at position 7. The class holds it beside the two amounts but performs no
		/// conversion, so setting the rate recalculates nothing.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
		
		/// <summary>
		/// Goods count held as text, although the property attributes tag it with the Decimal value
		/// kind and a total-digits facet of 5. Under the XML Schema totalDigits rule, that facet
		/// allows 12345 but not 123456. Because the field is a string, a value such as "abc" is
		/// also stored without complaint.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Count of cargo places, also held as text and tagged Decimal, with a total-digits facet
		/// of 8: 12345678 has eight digits and fits, while 123456789 has nine and does not. As with
		/// GoodsQuantity, the string is never parsed here, so formatting such as leading zeros is
		/// kept exactly as assigned.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// Container flag held as a string, although the attributes give it the Boolean value kind.
		/// The class never parses it, so whatever text is assigned, such as "true", "1" or anything
		/// else, is stored and returned unchanged.
		/// </summary>
		private string m_ContainerIndicator;
		
		/// <summary>
		/// Goods location, at position 11, typed GoodsLocationDetailsType_17. It is null until set.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsLocationDetailsType_17 m_GoodsLocationDetails;
		
		/// <summary>
		/// Array of goods items, at position 12. The field, the property and the element name in
		/// the attributes are spelled DTExhcGoodsItemDetails, while the element type is
		/// DTExchGoodsItemDetailsType_17, and the attribute strings, not the type name, carry the
		/// element name. The array may be null, empty or hold null slots, and the class checks none
		/// of these.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DTExchGoodsItemDetailsType_17[] m_DTExhcGoodsItemDetails;
		
		/// <summary>
		/// Transport at the border, at position 13. It shares the type
		/// CATransportMeansDetailsType_130 with the departure transport field, so the two differ
		/// only by name and position.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CATransportMeansDetailsType_130 m_BorderTransportsDetails;
		
		/// <summary>
		/// Transport at departure, at position 14. It is set independently of
		/// BorderTransportsDetails, and nothing here requires both to be set or copies one into the
		/// other.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CATransportMeansDetailsType_130 m_DepartureTransportDetails;
		
		/// <summary>
		/// Deferred-payment details, at position 15. The field is null when no deferral has been
		/// assigned.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DelayPaymentsDetailsType_57 m_DelayPaymentsDetails;
		
		/// <summary>
		/// Array of payment records, at position 16, the last in the numbering. Like the goods-item
		/// array, it is held by reference: the setter keeps the caller's array itself, so later
		/// edits to its elements through either handle are seen by both.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DTExchFactPaymentDetailsType_89[] m_DTExchFactPaymentDetails;
		
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 DepartureCountryDetails {
			get {
				// Returns the stored reference directly. An unset value reads back as null, so
				// code that walks a shipment must null-check each nested part before using it.
				return this.m_DepartureCountryDetails;
			}
			set {
				// Stores the value as given. Assigning null clears the departure country, and
				// nothing is raised or validated.
				this.m_DepartureCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 DestinationCountryDetails {
			get {
				return this.m_DestinationCountryDetails;
			}
			set {
				this.m_DestinationCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о торгующей стране
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TradeCountryDetailsType_129 TradeCountryDetails {
			get {
				return this.m_TradeCountryDetails;
			}
			set {
				this.m_TradeCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DeliveryTermsDetailsType_125 DeliveryTermsDetails {
			get {
				// Returns whatever was last assigned, null included.
				return this.m_DeliveryTermsDetails;
			}
			set {
				this.m_DeliveryTermsDetails = value;
			}
		}
		
		/// <summary>
		/// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте п" +
			"латежа (оценки)")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount {
			get {
				// Returns the stored amount object itself. Its position 5 in the attributes places
				// it after the four country and delivery members.
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товара, перемещаемого через таможенную границу Евразийско
		/// го экономического союза в несобранном или разобранном виде, в том числе не
		/// комплектном или незавершенном виде
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экон" +
			"омического союза в несобранном или разобранном виде, в том числе некомплектно" +
			"м или незавершенном виде")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// курс валюты цены договора (контракта) или валюты платежа (оценки)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			set {
				// Setting the rate does not touch CAValueAmount or TotalAmount, because the three
				// are stored independently.
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// Количество (число) товаров в документе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество (число) товаров в документе")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get {
				// Returns exactly the text last assigned. Callers that need a number must parse it
				// themselves and should expect null, or text beyond the five-digit facet, since
				// the setter accepts both.
				return this.m_GoodsQuantity;
			}
			set {
				// No parsing and no digit count happen here, so a six-digit value such as 123456
				// is stored even though it exceeds the facet of 5.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// количество грузовых мест
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				// Stores the text without checking the eight-digit facet, so 123456789 is kept as
				// given.
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator {
			get {
				// Returns the raw flag text. The class offers no bool view of it, so comparisons
				// must be made on the string.
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте нахождения товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsLocationDetailsType_17 GoodsLocationDetails {
			get {
				return this.m_GoodsLocationDetails;
			}
			set {
				this.m_GoodsLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DTExchGoodsItemDetailsType_17[] DTExhcGoodsItemDetails {
			get {
				// Returns the very array instance the field holds, not a copy. Writing to an
				// element of the returned array changes this shipment's goods items, while
				// replacing the whole array requires the setter.
				return this.m_DTExhcGoodsItemDetails;
			}
			set {
				// Keeps the caller's array reference. A null array and a zero-length array are
				// both stored as given and stay distinct from each other.
				this.m_DTExhcGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортном средстве на границе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CATransportMeansDetailsType_130 BorderTransportsDetails {
			get {
				return this.m_BorderTransportsDetails;
			}
			set {
				this.m_BorderTransportsDetails = value;
			}
		}
		
		/// <summary>
		/// Транспортное средство при отправлении
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Транспортное средство при отправлении")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CATransportMeansDetailsType_130 DepartureTransportDetails {
			get {
				return this.m_DepartureTransportDetails;
			}
			set {
				this.m_DepartureTransportDetails = value;
			}
		}
		
		/// <summary>
		/// сведения об отсрочке уплаты таможенных платежей
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения об отсрочке уплаты таможенных платежей")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DelayPaymentsDetailsType_57 DelayPaymentsDetails {
			get {
				return this.m_DelayPaymentsDetails;
			}
			set {
				// Stores or clears the deferral details, accepting null like any other value.
				this.m_DelayPaymentsDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения, содержащие информацию об уплате таможенного платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию об уплате таможенного платежа")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DTExchFactPaymentDetailsType_89[] DTExchFactPaymentDetails {
			get {
				// Hands out the stored array itself, so the caller and this object share the same
				// payment records.
				return this.m_DTExchFactPaymentDetails;
			}
			set {
				// Replaces the whole array reference in one step. The previous array is not
				// modified; this object simply stops referring to it.
				this.m_DTExchFactPaymentDetails = value;
			}
		}
	}
}
