/*
 * Models one consignment of goods as a plain data object with seventeen properties. Each property
 * reads and writes a private field, with no checks and no side effects. Some parties share a
 * shape: the consignor and consignee both use PIATSubjectDetailsType_5, the seller and buyer both
 * use CASubjectDetailsV2Type_99, and the loading and unloading locations both use
 * PIATCargoLocationDetailsType_83. Containers and goods items are held as arrays. The Alb
 * attributes give each property its element name, prefix, namespace and a sequence number; these
 * run from 1 to 17 in the same order as the fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
    
    
    /// <summary>
    /// PIATConsignmentDetailsType.
    /// 
    /// Компоненты, представляющие сведения о товарной партии
    /// 
    /// URI классификации объекта: 5.16.0.
    /// </summary>
    [Description("Компоненты, представляющие сведения о товарной партии")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATConsignmentDetails")]
    [Serializable()]
    public class PIATConsignmentDetailsType_2 : AlbModelBase
    {
        /// <summary>
        /// Nothing assigns these fields on construction, so every property of a new instance is
        /// null until it is set. That includes the PIContainerDetails and
        /// PIATConsignmentItemDetails arrays. As in the other Serializable classes here, the field
        /// names themselves take part in runtime serialization.
        /// </summary>
        private PIATTransportDocumentDetailsType_166 m_PIATTransportDocumentDetails;
		
        private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
		
        /// <summary>
        /// A count kept as text with a Decimal hint and AlbTotalDigitsFacet(8). "12345678" has
        /// eight digits, but the setter would equally store "123456789" or an empty string, because
        /// no parsing or limit check happens here.
        /// </summary>
        private string m_CargoQuantity;
		
        /// <summary>
        /// Departure and destination are separate fields of the same type. Each property reads and
        /// writes only its own field, so setting one never changes the other.
        /// </summary>
        private CACountryDetailsType_143 m_DepartureCountryDetails;
		
        private CACountryDetailsType_143 m_DestinationCountryDetails;
		
        /// <summary>
        /// Fully qualified so that it resolves to the v1_5_1 CA simple type and not to anything
        /// reachable through the v0_4_10 using directive.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAAmountWithCurrencyType_157 m_CAInvoiceValueAmount;
		
        /// <summary>
        /// Placed under the csdo prefix and the v0.4.10 namespace. The border transport class uses
        /// the same C# type under casdo and v1.5.1.
        /// </summary>
        private UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		
        /// <summary>
        /// PIATSubjectDetailsType_5 is a class, so assigning one instance to both the consignor and
        /// the consignee makes them share it. A later edit through PIATConsignorDetails then also
        /// shows through PIATConsigneeDetails.
        /// </summary>
        private PIATSubjectDetailsType_5 m_PIATConsignorDetails;
		
        private PIATSubjectDetailsType_5 m_PIATConsigneeDetails;
		
        /// <summary>
        /// The seller and buyer use a different type from the consignor and consignee. Party data
        /// cannot be assigned from one pair to the other without converting it field by field.
        /// </summary>
        private CASubjectDetailsV2Type_99 m_PISellerDetails;
		
        private CASubjectDetailsV2Type_99 m_PIBuyerDetails;
		
        /// <summary>
        /// The loading and unloading fields share a type but are independent. Leaving one null does
        /// not affect the other.
        /// </summary>
        private PIATCargoLocationDetailsType_83 m_PIATLoadingLocationDetails;
		
        private PIATCargoLocationDetailsType_83 m_PIATUnloadingLocationDetails;
		
        private PIATDestinationDetailsType_10 m_PIATDestinationDetails;
		
        /// <summary>
        /// Container and goods-item data are arrays, so an empty list and a missing list (null) can
        /// both occur. Neither property turns one into the other.
        /// </summary>
        private PIContainerDetailsType_31[] m_PIContainerDetails;
		
        private UnloadWarehouseDetailsType_18 m_UnloadWarehouseDetails;
		
        private PIATConsignmentItemDetailsType_200[] m_PIATConsignmentItemDetails;
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIATTransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о транспортном (перевозочном) документе")]
        public PIATTransportDocumentDetailsType_166 PIATTransportDocumentDetails
        {
            get
            {
                return this.m_PIATTransportDocumentDetails;
            }
            set
            {
                this.m_PIATTransportDocumentDetails = value;
            }
        }
		
		/// <summary>
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[AlbProperty("5.16.0","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.16.0","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [Description("Общее количество грузовых мест")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                this.m_CargoQuantity = value;
            }
        }
		
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[AlbProperty("5.16.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о стране отправления")]
        public CACountryDetailsType_143 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
		
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[AlbProperty("5.16.0","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о стране назначения")]
        public CACountryDetailsType_143 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[AlbProperty("5.16.0","casdo","CAInvoiceValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,6,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAAmountWithCurrencyType_157 CAInvoiceValueAmount
        {
            get
            {
                return this.m_CAInvoiceValueAmount;
            }
            set
            {
                this.m_CAInvoiceValueAmount = value;
            }
        }
		
		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[AlbProperty("5.16.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Общий вес брутто")]
        public UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIATConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об отправителе")]
        public PIATSubjectDetailsType_5 PIATConsignorDetails
        {
            get
            {
                return this.m_PIATConsignorDetails;
            }
            set
            {
                this.m_PIATConsignorDetails = value;
            }
        }
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIATConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,9,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о получателе")]
        public PIATSubjectDetailsType_5 PIATConsigneeDetails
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
		[AlbProperty("5.16.0","cacdo","PISellerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,10,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о продавце")]
        public CASubjectDetailsV2Type_99 PISellerDetails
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
		[AlbProperty("5.16.0","cacdo","PIBuyerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,11,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о покупателе")]
        public CASubjectDetailsV2Type_99 PIBuyerDetails
        {
            get
            {
                return this.m_PIBuyerDetails;
            }
            set
            {
                this.m_PIBuyerDetails = value;
            }
        }
		
		/// <summary>
		/// Сведения о месте погрузки товаров
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIATLoadingLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,12,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о месте погрузки товаров")]
        public PIATCargoLocationDetailsType_83 PIATLoadingLocationDetails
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
		[AlbProperty("5.16.0","cacdo","PIATUnloadingLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,13,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о месте разгрузки товаров")]
        public PIATCargoLocationDetailsType_83 PIATUnloadingLocationDetails
        {
            get
            {
                return this.m_PIATUnloadingLocationDetails;
            }
            set
            {
                this.m_PIATUnloadingLocationDetails = value;
            }
        }
		
		/// <summary>
		/// Сведения о месте назначения товаров
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIATDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,14,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о месте назначения товаров")]
        public PIATDestinationDetailsType_10 PIATDestinationDetails
        {
            get
            {
                return this.m_PIATDestinationDetails;
            }
            set
            {
                this.m_PIATDestinationDetails = value;
            }
        }
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIContainerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,15,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о контейнере")]
        public PIContainerDetailsType_31[] PIContainerDetails
        {
            get
            {
                // Returns the stored array with no copy. Writing into the returned array edits
                // this consignment's container list directly.
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
		
		/// <summary>
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[AlbProperty("5.16.0","cacdo","UnloadWarehouseDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,16,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("сведения о планируемом месте временного хранения товаров")]
        public UnloadWarehouseDetailsType_18 UnloadWarehouseDetails
        {
            get
            {
                return this.m_UnloadWarehouseDetails;
            }
            set
            {
                this.m_UnloadWarehouseDetails = value;
            }
        }
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIATConsignmentItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,17,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о товаре")]
        public PIATConsignmentItemDetailsType_200[] PIATConsignmentItemDetails
        {
            get
            {
                return this.m_PIATConsignmentItemDetails;
            }
            set
            {
                // Keeps whatever array reference is passed, including null or a zero-length array.
                // Nothing here checks the items inside it.
                this.m_PIATConsignmentItemDetails = value;
            }
        }
    }
}
