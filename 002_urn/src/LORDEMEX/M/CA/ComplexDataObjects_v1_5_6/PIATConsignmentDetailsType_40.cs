/*
 * Holds one goods consignment as a tree of mutable data objects: transport document, declaration
 * reference, totals, parties, countries, loading and unloading places, containers, warehouse and
 * the list of items. Each value sits in a private field behind a get/set property that stores and
 * returns the reference unchanged, with no checks, conversions or copies. A new instance has every
 * element null until it is assigned. Each property carries a WelvavioProperty attribute with a
 * namespace prefix, element name, namespace URI and ordinal, but nothing in the class reads these
 * attributes. Several slots share a type with each other or with the item-level class.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIATConsignmentDetails")]
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии")]
	public class PIATConsignmentDetailsType_40 : LorvaVelBase
	{
		/// <summary>
		/// Field order does not decide XML order; each property's WelvavioProperty attribute
		/// carries an explicit sequence number (1 to 17 here), so reordering fields or properties
		/// leaves the output unchanged, but renumbering an attribute changes element order.
		/// </summary>
		private PIATTransportDocumentDetailsType_133 m_PIATTransportDocumentDetails;
		/// <summary>
		/// The declaration reference is an object separate from the transport document, and nothing
		/// here ties them together, so a consignment can hold either one, both or neither.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;
		/// <summary>
		/// Kept as text even though its attribute hints Decimal with 8 total digits, so "00000012"
		/// and "12" stay distinct stored values and a non-numeric string is not rejected on set.
		/// </summary>
		private string m_CargoQuantity;
		/// <summary>
		/// Departure and destination share CACountryDetailsType_46. Because the setters store
		/// references, one instance assigned to both slots would show a later change in both.
		/// </summary>
		private CACountryDetailsType_46 m_DepartureCountryDetails;
		private CACountryDetailsType_46 m_DestinationCountryDetails;
		/// <summary>
		/// The CLR namespace of each simple type matches the version in its attribute. The invoice
		/// amount comes from SimpleDataObjects_v1_5_6 under casdo, and the gross mass comes from
		/// SimpleDataObjects_v0_4_11 under csdo. Swapping a type's version without changing its
		/// attribute URI would make the two disagree.
		/// </summary>
		private SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 m_CAInvoiceValueAmount;
		private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Consignor and consignee use PIATSubjectDetailsType_16, while seller and buyer use
		/// CASubjectDetailsV2Type_118. Moving a party between these pairs therefore needs a
		/// conversion, not a plain assignment.
		/// </summary>
		private PIATSubjectDetailsType_16 m_PIATConsignorDetails;
		private PIATSubjectDetailsType_16 m_PIATConsigneeDetails;
		private CASubjectDetailsV2Type_118 m_PISellerDetails;
		private CASubjectDetailsV2Type_118 m_PIBuyerDetails;
		/// <summary>
		/// Loading and unloading places are the same type, so only the property, with its distinct
		/// element name and ordinal (12 versus 13), marks a place as loading or unloading.
		/// </summary>
		private PIATCargoLocationDetailsType_168 m_PIATLoadingLocationDetails;
		private PIATCargoLocationDetailsType_168 m_PIATUnloadingLocationDetails;
		private PIATDestinationDetailsType_32 m_ATDestinationDetails;
		/// <summary>
		/// Containers and items are plain arrays with no declared count limits. The setters accept
		/// null, an empty array or one with null entries. The getters hand back the same array, so
		/// editing an element through a getter changes this object.
		/// </summary>
		private PIContainerDetailsType_10[] m_PIContainerDetails;
		private UnloadWarehouseDetailsType_56 m_UnloadWarehouseDetails;
		/// <summary>
		/// Items are kept in caller order. Nothing sorts them or checks that each item's
		/// ConsignmentItemOrdinal matches its position, so items carrying ordinals 1, 3, 2 stay as
		/// given.
		/// </summary>
		private PIATConsignmentItemDetailsType_156[] m_PIATConsignmentItemDetails;

		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[Description("Сведения о транспортном (перевозочном) документе")]
		[WelvavioProperty("5.20.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATTransportDocumentDetailsType_133 PIATTransportDocumentDetails
		{
			// No null check and no default: a consignment built with new reports no transport
			// document until one is assigned.
			get { return m_PIATTransportDocumentDetails; }
			set { m_PIATTransportDocumentDetails = value; }
		}
		
		/// <summary>
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[WelvavioProperty("5.20.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails
		{
			get { return m_CustomsDocIdDetails; }
			set { m_CustomsDocIdDetails = value; }
		}
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[Description("Общее количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			// No parsing happens here. Code that reads CargoQuantity must convert the text itself,
			// and a value such as "12,5" or "abc" comes back unchanged.
			get { return m_CargoQuantity; }
			set { m_CargoQuantity = value; }
		}
		
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[Description("Сведения о стране отправления")]
		[WelvavioProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_46 DepartureCountryDetails
		{
			get { return m_DepartureCountryDetails; }
			set { m_DepartureCountryDetails = value; }
		}
		
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[Description("Сведения о стране назначения")]
		[WelvavioProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_46 DestinationCountryDetails
		{
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[Description("Общая стоимость товаров")]
		[WelvavioProperty("5.20.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 CAInvoiceValueAmount
		{
			get { return m_CAInvoiceValueAmount; }
			set { m_CAInvoiceValueAmount = value; }
		}
		
		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[Description("Общий вес брутто")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[Description("Сведения об отправителе")]
		[WelvavioProperty("5.20.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATSubjectDetailsType_16 PIATConsignorDetails
		{
			get { return m_PIATConsignorDetails; }
			set { m_PIATConsignorDetails = value; }
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[Description("Сведения о получателе")]
		[WelvavioProperty("5.20.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATSubjectDetailsType_16 PIATConsigneeDetails
		{
			get { return m_PIATConsigneeDetails; }
			set { m_PIATConsigneeDetails = value; }
		}
		
		/// <summary>
		/// Сведения о продавце
		/// </summary>
		[Description("Сведения о продавце")]
		[WelvavioProperty("5.20.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_118 PISellerDetails
		{
			get { return m_PISellerDetails; }
			set { m_PISellerDetails = value; }
		}
		
		/// <summary>
		/// Сведения о покупателе
		/// </summary>
		[Description("Сведения о покупателе")]
		[WelvavioProperty("5.20.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_118 PIBuyerDetails
		{
			get { return m_PIBuyerDetails; }
			set { m_PIBuyerDetails = value; }
		}
		
		/// <summary>
		/// Сведения о месте погрузки товаров
		/// </summary>
		[Description("Сведения о месте погрузки товаров")]
		[WelvavioProperty("5.20.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATCargoLocationDetailsType_168 PIATLoadingLocationDetails
		{
			get { return m_PIATLoadingLocationDetails; }
			set { m_PIATLoadingLocationDetails = value; }
		}
		
		/// <summary>
		/// Сведения о месте разгрузки товаров
		/// </summary>
		[Description("Сведения о месте разгрузки товаров")]
		[WelvavioProperty("5.20.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATCargoLocationDetailsType_168 PIATUnloadingLocationDetails
		{
			get { return m_PIATUnloadingLocationDetails; }
			set { m_PIATUnloadingLocationDetails = value; }
		}
		
		/// <summary>
		/// Сведения о месте назначения товаров
		/// </summary>
		[Description("Сведения о месте назначения товаров")]
		[WelvavioProperty("5.20.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATDestinationDetailsType_32 ATDestinationDetails
		{
			get { return m_ATDestinationDetails; }
			set { m_ATDestinationDetails = value; }
		}
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[Description("Сведения о контейнере")]
		[WelvavioProperty("5.20.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_10[] PIContainerDetails
		{
			get { return m_PIContainerDetails; }
			set { m_PIContainerDetails = value; }
		}
		
		/// <summary>
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[Description("сведения о планируемом месте временного хранения товаров")]
		[WelvavioProperty("5.20.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnloadWarehouseDetailsType_56 UnloadWarehouseDetails
		{
			// The warehouse holds ordinal 16, just before the items at 17, so in ordinal order
			// every other consignment-level element precedes the item list.
			get { return m_UnloadWarehouseDetails; }
			set { m_UnloadWarehouseDetails = value; }
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[WelvavioProperty("5.20.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATConsignmentItemDetailsType_156[] PIATConsignmentItemDetails
		{
			get { return m_PIATConsignmentItemDetails; }
			set { m_PIATConsignmentItemDetails = value; }
		}
	}
}
