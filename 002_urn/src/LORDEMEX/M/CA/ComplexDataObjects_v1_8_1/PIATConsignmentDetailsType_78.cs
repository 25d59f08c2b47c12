/*
 * Holds the data of one consignment as plain properties, each backed by its own private field,
 * with class and property attributes that describe how it is laid out as XML. Members never call
 * one another. Every getter returns its field, and every setter stores the given value as is, with
 * no check, copy, default or event. As a result, an unset property reads null, and a caller that
 * keeps an object or array it passed in shares it with this instance. Each property's attributes
 * carry a prefix, element name, namespace, flag, sequence number (1 to 17) and kind, repeated
 * unchanged for all five releases; the sequence numbers follow the order of declaration, and no
 * call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.ComponentModel;
	using LorvaVel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	
	
	/// <summary>
	/// Data holder for one consignment. Each WelvavioClass attribute binds the same XML name and
	/// namespace to one format release, 5.22.0 through 5.26.0. Supporting another release needs a
	/// matching attribute on the class and on every property, or that release has no mapping for
	/// the class or its fields.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsignmentDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsignmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsignmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsignmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsignmentDetails")]
	public class PIATConsignmentDetailsType_78 : LorvaVelBase
	{
		/// <summary>
		/// Backs PIATTransportDocumentDetails, the first property in sequence, mapped with the
		/// cacdo prefix and the ComplexDataObjects v1.8.1 namespace like eleven other properties.
		/// It stays null until the setter is called, because nothing in this class assigns it
		/// otherwise.
		/// </summary>
		private PIATTransportDocumentDetailsType_162 m_PIATTransportDocumentDetails;
		
		/// <summary>
		/// Backs CustomsDocIdDetails, sequence number 2. It holds a single object rather than an
		/// array, so only one such entry can be held per consignment; setting it again replaces the
		/// earlier object.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;
		
		/// <summary>
		/// Kept as a string rather than a number, even though its property's attributes pass
		/// "Decimal" where all other properties pass null, and declare a total-digits facet of 8.
		/// Nothing in this class parses, trims or limits the text, so a nine-digit value such as
		/// "123456789", an empty string or null is stored exactly as given.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// Departure and destination country codes use the same type but separate fields. Assigning
		/// one instance to both makes the two properties refer to one object, so a change made
		/// through one is seen through the other.
		/// </summary>
		private UnifiedCountryCodeType_208 m_DepartureCountryCode;
		
		/// <summary>
		/// Sequence number 5, mapped with the casdo prefix and the CA SimpleDataObjects v1.8.1
		/// namespace, the same as the departure code; the two attribute sets differ only in element
		/// name and sequence number.
		/// </summary>
		private UnifiedCountryCodeType_208 m_DestinationCountryCode;
		
		/// <summary>
		/// Sequence number 6, the last of the four properties (numbers 3 to 6) mapped with casdo.
		/// Its type differs from the cargo quantity's plain string, so amount and currency come as
		/// one object that is shared by reference when assigned.
		/// </summary>
		private PaymentAmountWithCurrencyType_131 m_TotalAmount;
		
		/// <summary>
		/// The only one of the seventeen properties mapped with the csdo prefix and the
		/// SimpleDataObjects v0.4.14 namespace, so its element sits in another namespace from all
		/// its neighbours while keeping sequence number 7 between them.
		/// </summary>
		private UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Consignor and consignee (sequence 8 and 9) share one type but hold separate references,
		/// so setting one never fills the other; each must be assigned on its own or it stays null.
		/// </summary>
		private PIATSubjectDetailsType_234 m_PIATConsignorDetails;
		
		/// <summary>
		/// Consignee field, sequence number 9; its attribute set matches the consignor's apart from
		/// element name and number.
		/// </summary>
		private PIATSubjectDetailsType_234 m_PIATConsigneeDetails;
		
		/// <summary>
		/// Seller and buyer (sequence 10 and 11) use another subject type than the consignor and
		/// consignee fields above, so an object held in one pair is not simply the same kind as
		/// those in the other.
		/// </summary>
		private CASubjectDetailsV2Type_140 m_PISellerDetails;
		
		/// <summary>
		/// Buyer field, sequence number 11, with the same attribute shape as the seller's.
		/// </summary>
		private CASubjectDetailsV2Type_140 m_PIBuyerDetails;
		
		/// <summary>
		/// Loading and unloading places (sequence 12 and 13) share one location type in separate
		/// fields; one instance assigned to both is held twice by reference, not copied.
		/// </summary>
		private PIATCargoLocationDetailsType_152 m_PIATLoadingLocationDetails;
		
		/// <summary>
		/// Unloading place, sequence number 13, following the loading place in both declaration and
		/// sequence.
		/// </summary>
		private PIATCargoLocationDetailsType_152 m_PIATUnloadingLocationDetails;
		
		/// <summary>
		/// Unlike the location fields before it, the property and its element name both read
		/// ATDestinationDetails, without the PIAT part; any renaming has to keep the element-name
		/// string in all five attributes in step.
		/// </summary>
		private PIATDestinationDetailsType_70 m_ATDestinationDetails;
		
		/// <summary>
		/// A null array and an empty array are distinct values here, and the setter keeps whichever
		/// is given. The getter returns this same array, so a caller writing into its slots changes
		/// the containers of this consignment directly.
		/// </summary>
		private PIContainerDetailsType_240[] m_PIContainerDetails;
		
		/// <summary>
		/// A single warehouse object, sequence number 16, placed between the two array properties
		/// in the mapping order.
		/// </summary>
		private UnloadWarehouseDetailsType_94 m_UnloadWarehouseDetails;
		
		/// <summary>
		/// Item array, sequence number 17, the last element in the mapping; it follows the same
		/// null, empty and shared-reference rules as the container array.
		/// </summary>
		private PIATConsignmentItemDetailsType_153[] m_PIATConsignmentItemDetails;
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
		[WelvavioProperty("5.22.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATTransportDocumentDetailsType_162 PIATTransportDocumentDetails
		{
			// Returns the stored reference itself, so changes made to the returned object's
			// members are seen by every later read.
			get
			{
				return this.m_PIATTransportDocumentDetails;
			}
			set
			{
				// Replaces the reference outright; the object previously held is no longer
				// reachable from this consignment.
				this.m_PIATTransportDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[WelvavioProperty("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				// Null is accepted and simply clears the field, since no check runs before the
				// assignment.
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			get
			{
				// Returns the text as stored, with no conversion to a number, so callers needing
				// the quantity as a decimal must parse it themselves.
				return this.m_CargoQuantity;
			}
			set
			{
				// Stores the string unchecked; the facet of 8 digits and the "Decimal" argument on
				// the property are not applied by this setter.
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны отправления
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
		[WelvavioProperty("5.22.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_208 DepartureCountryCode
		{
			get
			{
				return this.m_DepartureCountryCode;
			}
			set
			{
				// Assigning here has no effect on the destination code, even when both hold equal
				// values.
				this.m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны назначения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
		[WelvavioProperty("5.22.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_208 DestinationCountryCode
		{
			get
			{
				return this.m_DestinationCountryCode;
			}
			set
			{
				this.m_DestinationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
		[WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_131 TotalAmount
		{
			get
			{
				return this.m_TotalAmount;
			}
			set
			{
				// Stores the amount object by reference; later edits to that object through
				// another variable change the total seen here.
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Общий вес брутто товаров в товарной партии
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
		[WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// Accepts null like every other setter, leaving gross mass unset for this
				// consignment.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
		[WelvavioProperty("5.22.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATSubjectDetailsType_234 PIATConsignorDetails
		{
			get
			{
				return this.m_PIATConsignorDetails;
			}
			set
			{
				// Sets the consignor only; the consignee field keeps whatever it held before.
				this.m_PIATConsignorDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
		[WelvavioProperty("5.22.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATSubjectDetailsType_234 PIATConsigneeDetails
		{
			get
			{
				return this.m_PIATConsigneeDetails;
			}
			set
			{
				this.m_PIATConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о продавце
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о продавце")]
		[WelvavioProperty("5.22.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_140 PISellerDetails
		{
			get
			{
				return this.m_PISellerDetails;
			}
			set
			{
				this.m_PISellerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о покупателе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
		[WelvavioProperty("5.22.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_140 PIBuyerDetails
		{
			get
			{
				return this.m_PIBuyerDetails;
			}
			set
			{
				// Sets the buyer only, with no link kept to the seller field.
				this.m_PIBuyerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте погрузки товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки товаров")]
		[WelvavioProperty("5.22.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATCargoLocationDetailsType_152 PIATLoadingLocationDetails
		{
			get
			{
				return this.m_PIATLoadingLocationDetails;
			}
			set
			{
				this.m_PIATLoadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте разгрузки товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о месте разгрузки товаров")]
		[WelvavioProperty("5.22.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATCargoLocationDetailsType_152 PIATUnloadingLocationDetails
		{
			get
			{
				return this.m_PIATUnloadingLocationDetails;
			}
			set
			{
				// Stores the unloading place without comparing it to the loading place; the two
				// may hold the same instance.
				this.m_PIATUnloadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте назначения товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о месте назначения товаров")]
		[WelvavioProperty("5.22.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATDestinationDetailsType_70 ATDestinationDetails
		{
			get
			{
				return this.m_ATDestinationDetails;
			}
			set
			{
				// Stores the destination object unchanged; null clears it.
				this.m_ATDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
		[WelvavioProperty("5.22.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_240[] PIContainerDetails
		{
			get
			{
				// Hands back the stored array, not a copy, so its length and elements are whatever
				// the last setter call supplied.
				return this.m_PIContainerDetails;
			}
			set
			{
				// Keeps the caller's array as given; passing a new array is the way to replace the
				// whole container list at once.
				this.m_PIContainerDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
		[WelvavioProperty("5.22.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnloadWarehouseDetailsType_94 UnloadWarehouseDetails
		{
			get
			{
				return this.m_UnloadWarehouseDetails;
			}
			set
			{
				// Replaces the warehouse object; null leaves the consignment with no warehouse
				// set.
				this.m_UnloadWarehouseDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
		[WelvavioProperty("5.22.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATConsignmentItemDetailsType_153[] PIATConsignmentItemDetails
		{
			get
			{
				// Returns the same item array that was set, or null if it never was, so callers
				// reading it should allow for null.
				return this.m_PIATConsignmentItemDetails;
			}
			set
			{
				// Stores the caller's item array by reference; the array's length fixes the number
				// of items until another array is assigned.
				this.m_PIATConsignmentItemDetails = value;
			}
		}
	}
}
