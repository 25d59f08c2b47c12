/*
 * Groups one consignment's data: document and declaration references, counts and amounts,
 * countries, parties, places, containers and goods items. Every property is a bare get/set over
 * its own private field, so no value is checked, copied or derived here, and an unset property
 * keeps its default. Attributes bind the class and each property to an element name, namespace
 * prefix and position, with the same arguments for 5.17.0, 5.18.0 and 5.19.0; the positions run 1
 * to 17 in declaration order. Containers and goods items are arrays, and every other member holds
 * a single value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsignmentDetails")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsignmentDetails")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsignmentDetails")]
	public partial class PIATConsignmentDetailsType_158 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Each field backs exactly one public property; the order of these fields does not set the
		/// XML order, which comes from the ordinal passed in each property's WelvavioProperty
		/// attributes (1 to 17 here).
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATTransportDocumentDetailsType_177 m_PIATTransportDocumentDetails;
		/// <summary>
		/// Declaration reference. Its property attribute uses the cacdo prefix, like the other
		/// complex parts, while the scalar count and the amount and mass values use casdo or csdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;
		/// <summary>
		/// Held as a string although its property attribute names Decimal with at most 8 total
		/// digits. "12345678" fits that facet and "123456789" has 9 digits and does not, yet the
		/// setter stores either one unchanged.
		/// </summary>
		private string m_CargoQuantity;
		/// <summary>
		/// Departure and destination share the type CACountryDetailsType_194 but have separate
		/// fields, so setting one never changes the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 m_DepartureCountryDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 m_DestinationCountryDetails;
		/// <summary>
		/// Amount and currency travel together in one CAAmountWithCurrencyType_137 value rather
		/// than as two fields here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 m_CAInvoiceValueAmount;
		/// <summary>
		/// Gross mass is a single stored measure. No total is computed from the goods items in this
		/// class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Consignor and consignee use PIATSubjectDetailsType_197, while seller and buyer use
		/// CASubjectDetailsV2Type_163. A value of one pair's type cannot be assigned to the other
		/// pair's properties.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATSubjectDetailsType_197 m_PIATConsignorDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATSubjectDetailsType_197 m_PIATConsigneeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CASubjectDetailsV2Type_163 m_PISellerDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CASubjectDetailsV2Type_163 m_PIBuyerDetails;
		/// <summary>
		/// Loading and unloading both use PIATCargoLocationDetailsType_60, which is a class. One
		/// instance assigned to both properties is therefore shared, and an edit through either
		/// property shows in both. That type's class attribute names PIATLoadingLocationDetails
		/// even when it fills the unloading slot; the element names used here come from each
		/// property's own attribute.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATCargoLocationDetailsType_60 m_PIATLoadingLocationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATCargoLocationDetailsType_60 m_PIATUnloadingLocationDetails;
		/// <summary>
		/// Destination place, distinct from DestinationCountryDetails; the two are set and kept
		/// independently.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATDestinationDetailsType_150 m_PIATDestinationDetails;
		/// <summary>
		/// An array of containers. The getter returns the stored array itself, not a copy, so
		/// writing an element through the getter changes this consignment. Both null and an empty
		/// array are accepted.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIContainerDetailsType_223[] m_PIContainerDetails;
		/// <summary>
		/// A single warehouse reference, not an array, unlike the containers and goods items around
		/// it.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnloadWarehouseDetailsType_142 m_UnloadWarehouseDetails;
		/// <summary>
		/// Goods items, kept in array order. Their number is not compared with CargoQuantity, and
		/// no total is compared with CAInvoiceValueAmount or UnifiedGrossMassMeasure here.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATConsignmentItemDetailsType_171[] m_PIATConsignmentItemDetails;
		
			/// <summary>
			/// Сведения о транспортном (перевозочном) документе
			/// </summary>
			[System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATTransportDocumentDetailsType_177 PIATTransportDocumentDetails
			{
				get { return m_PIATTransportDocumentDetails; }
				// Assignment only. Replacing the reference drops the previous document object from
				// this consignment without changing that object.
				set { m_PIATTransportDocumentDetails = value; }
			}
		
			/// <summary>
			/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
			/// </summary>
			[System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails
			{
				get { return m_CustomsDocIdDetails; }
				// Stored as given; no format or length check is applied in the setter.
				set { m_CustomsDocIdDetails = value; }
			}
		
			/// <summary>
			/// Общее количество грузовых мест
			/// </summary>
			[System.ComponentModel.Description("Общее количество грузовых мест")]
			[LorvaVel.WelvavioTotalDigitsFacet(8)]
			[LorvaVel.WelvavioProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[LorvaVel.WelvavioProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[LorvaVel.WelvavioProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			public string CargoQuantity
			{
				get { return m_CargoQuantity; }
				// A value such as "1.5" or "abc" passes here, because neither the Decimal kind nor
				// the 8-digit facet is applied in the setter.
				set { m_CargoQuantity = value; }
			}
		
			/// <summary>
			/// Сведения о стране отправления
			/// </summary>
			[System.ComponentModel.Description("Сведения о стране отправления")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 DepartureCountryDetails
			{
				get { return m_DepartureCountryDetails; }
				// Replaces only the departure value; the destination property keeps its own field.
				set { m_DepartureCountryDetails = value; }
			}
		
			/// <summary>
			/// Сведения о стране назначения
			/// </summary>
			[System.ComponentModel.Description("Сведения о стране назначения")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 DestinationCountryDetails
			{
				get { return m_DestinationCountryDetails; }
				set { m_DestinationCountryDetails = value; }
			}
		
			/// <summary>
			/// Общая стоимость товаров
			/// </summary>
			[System.ComponentModel.Description("Общая стоимость товаров")]
			[LorvaVel.WelvavioProperty("5.17.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 CAInvoiceValueAmount
			{
				get { return m_CAInvoiceValueAmount; }
				// No check that this amount matches any values carried by the goods items.
				set { m_CAInvoiceValueAmount = value; }
			}
		
			/// <summary>
			/// Общий вес брутто
			/// </summary>
			[System.ComponentModel.Description("Общий вес брутто")]
			[LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
			{
				get { return m_UnifiedGrossMassMeasure; }
				// Stored as given; no unit conversion or sum over items takes place.
				set { m_UnifiedGrossMassMeasure = value; }
			}
		
			/// <summary>
			/// Сведения об отправителе
			/// </summary>
			[System.ComponentModel.Description("Сведения об отправителе")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATSubjectDetailsType_197 PIATConsignorDetails
			{
				get { return m_PIATConsignorDetails; }
				// Assigning the same instance to both consignor and consignee is allowed; nothing
				// here prevents it.
				set { m_PIATConsignorDetails = value; }
			}
		
			/// <summary>
			/// Сведения о получателе
			/// </summary>
			[System.ComponentModel.Description("Сведения о получателе")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false,  9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATSubjectDetailsType_197 PIATConsigneeDetails
			{
				get { return m_PIATConsigneeDetails; }
				set { m_PIATConsigneeDetails = value; }
			}
		
			/// <summary>
			/// Сведения о продавце
			/// </summary>
			[System.ComponentModel.Description("Сведения о продавце")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CASubjectDetailsV2Type_163 PISellerDetails
			{
				get { return m_PISellerDetails; }
				// Seller and buyer are set independently; neither setter touches the other.
				set { m_PISellerDetails = value; }
			}
		
			/// <summary>
			/// Сведения о покупателе
			/// </summary>
			[System.ComponentModel.Description("Сведения о покупателе")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CASubjectDetailsV2Type_163 PIBuyerDetails
			{
				get { return m_PIBuyerDetails; }
				set { m_PIBuyerDetails = value; }
			}
		
			/// <summary>
			/// Сведения о месте погрузки товаров
			/// </summary>
			[System.ComponentModel.Description("Сведения о месте погрузки товаров")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATCargoLocationDetailsType_60 PIATLoadingLocationDetails
			{
				get { return m_PIATLoadingLocationDetails; }
				// Setting loading leaves the unloading property untouched, even when both refer to
				// one location object.
				set { m_PIATLoadingLocationDetails = value; }
			}
		
			/// <summary>
			/// Сведения о месте разгрузки товаров
			/// </summary>
			[System.ComponentModel.Description("Сведения о месте разгрузки товаров")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATCargoLocationDetailsType_60 PIATUnloadingLocationDetails
			{
				get { return m_PIATUnloadingLocationDetails; }
				// Accepts null or any PIATCargoLocationDetailsType_60 instance, including the one
				// already held by PIATLoadingLocationDetails.
				set { m_PIATUnloadingLocationDetails = value; }
			}
		
			/// <summary>
			/// Сведения о месте назначения товаров
			/// </summary>
			[System.ComponentModel.Description("Сведения о месте назначения товаров")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATDestinationDetailsType_150 PIATDestinationDetails
			{
				get { return m_PIATDestinationDetails; }
				set { m_PIATDestinationDetails = value; }
			}
		
			/// <summary>
			/// Сведения о контейнере
			/// </summary>
			[System.ComponentModel.Description("Сведения о контейнере")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIContainerDetailsType_223[] PIContainerDetails
			{
				// Returns the live array. A caller that must not change the consignment should
				// copy it before editing.
				get { return m_PIContainerDetails; }
				// Stores the caller's array reference, so later writes by the caller to that array
				// also change this consignment.
				set { m_PIContainerDetails = value; }
			}
		
			/// <summary>
			/// сведения о планируемом месте временного хранения товаров
			/// </summary>
			[System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnloadWarehouseDetailsType_142 UnloadWarehouseDetails
			{
				get { return m_UnloadWarehouseDetails; }
				// Plain assignment; null is accepted.
				set { m_UnloadWarehouseDetails = value; }
			}
		
			/// <summary>
			/// Сведения о товаре
			/// </summary>
			[System.ComponentModel.Description("Сведения о товаре")]
			[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PIATConsignmentItemDetailsType_171[] PIATConsignmentItemDetails
			{
				// Returns the live array, so element writes through it change this consignment,
				// just as with PIContainerDetails.
				get { return m_PIATConsignmentItemDetails; }
				// Stores the reference without copying or checking the items; null entries inside
				// the array are kept as they are.
				set { m_PIATConsignmentItemDetails = value; }
			}
		
	}
}
