/*
 * Holds the data of one goods consignment as plain mutable objects. A top-level consignment record
 * nests a transport document record, two cargo location records (loading and unloading) and an
 * array of per-item records, together with references to further detail types. Every property is a
 * field-backed get/set pair with no logic, so nothing is validated, converted or derived when a
 * value is set. Lengths, digit counts, a code pattern and value kinds exist only as attributes,
 * for whatever code reads them. The types share no state and need no call order: an instance is
 * filled by setting its properties in any order, and any member left unset stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATConsignmentDetails")]
    public class PIATConsignmentDetailsType_124 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Starts as null and is never created by this class, so code that reads
        /// PIATTransportDocumentDetails on a fresh instance gets null. Because the class is marked
        /// Serializable, .NET runtime serialization stores the private m_ fields by name, so
        /// renaming a field changes that serialized form even though the public property keeps its
        /// name.
        /// </summary>
        private PIATTransportDocumentDetailsType_195 m_PIATTransportDocumentDetails;
        
        /// <summary>
        /// Like every member here, this is only a stored reference. Nothing checks it against the
        /// per-item DTConsignmentItemOrdinal values or requires it to be present.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Kept as text, although its property attribute names the value kind Decimal and carries a
        /// total-digits limit of 8. No parsing happens here, so "123456789" (nine digits) or even
        /// "abc" is stored and returned unchanged.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Departure and destination are both typed CACountryDetailsType_185. Nothing in this class
        /// requires either one to be set or the two to differ.
        /// </summary>
        private CACountryDetailsType_185 m_DepartureCountryDetails;
        
        private CACountryDetailsType_185 m_DestinationCountryDetails;
        
        /// <summary>
        /// The consignment total is typed CAAmountWithCurrencyType_241, while each item's
        /// CAValueAmount uses PaymentAmountWithCurrencyType_123. No code here sums item values into
        /// this field, so the total and the item values are set independently.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAAmountWithCurrencyType_241 m_CAInvoiceValueAmount;
        
        /// <summary>
        /// Uses the same measure type as each item's UnifiedGrossMassMeasure but is not computed
        /// from the items. If item weights change and the total must still match, the caller has to
        /// update this field as well.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Consignor and consignee share PIATSubjectDetailsType_58, whereas seller and buyer below
        /// use CASubjectDetailsV2Type_92. Values of one pair's type therefore cannot be assigned to
        /// the other pair's properties unless the types are related outside this file.
        /// </summary>
        private PIATSubjectDetailsType_58 m_PIATConsignorDetails;
        
        private PIATSubjectDetailsType_58 m_PIATConsigneeDetails;
        
        /// <summary>
        /// CASubjectDetailsV2Type_92 is also the element type of each item's ManufacturerDetails
        /// array. The same kind of subject record therefore appears both at consignment level and
        /// inside items.
        /// </summary>
        private CASubjectDetailsV2Type_92 m_PISellerDetails;
        
        private CASubjectDetailsV2Type_92 m_PIBuyerDetails;
        
        /// <summary>
        /// Loading and unloading places share PIATCargoLocationDetailsType_139, the class declared
        /// below whose class attribute carries the name PIATLoadingLocationDetails for both uses.
        /// Because it is a class, assigning one instance to both properties stores one reference
        /// twice, and a later change to its PlaceName or EventDate then shows through both
        /// properties.
        /// </summary>
        private PIATCargoLocationDetailsType_139 m_PIATLoadingLocationDetails;
        
        private PIATCargoLocationDetailsType_139 m_PIATUnloadingLocationDetails;
        
        /// <summary>
        /// The destination record is number 14 in the property attributes' numbering. In this type
        /// that numbering runs from 1 to 17 in declaration order.
        /// </summary>
        private PIATDestinationDetailsType_116 m_ATDestinationDetails;
        
        /// <summary>
        /// This container array sits at consignment level, and each item has its own
        /// PIContainerDetails array of the same element type. No code here links the two arrays or
        /// copies entries between them.
        /// </summary>
        private PIContainerDetailsType_32[] m_PIContainerDetails;
        
        private UnloadWarehouseDetailsType_108 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// The item records. Null, an empty array and a filled array are all accepted and kept as
        /// given, and no check is made that the item count or the item weights agree with
        /// CargoQuantity or UnifiedGrossMassMeasure above.
        /// </summary>
        private PIATConsignmentItemDetailsType_52[] m_PIATConsignmentItemDetails;
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATTransportDocumentDetailsType_195 PIATTransportDocumentDetails
        {
            // Returns whatever was last assigned, or null. There is no lazy creation, so a caller
            // wanting to fill nested fields must first assign a new instance through the setter.
            get
            {
                return this.m_PIATTransportDocumentDetails;
            }
            // Assignment replaces the reference outright. Any previously held document record is
            // simply dropped from this object, not merged with the new one.
            set
            {
                this.m_PIATTransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено
        /// предварительное таможенное декларирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществле" +
            "но предварительное таможенное декларирование")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails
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
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            // Hands back the exact string that was stored. Callers that need a number must parse
            // it themselves, keeping in mind that the property attribute names the value kind
            // Decimal.
            get
            {
                return this.m_CargoQuantity;
            }
            // Accepts any string, including null and the empty string. The digit limit of 8 in the
            // attribute is not applied here.
            set
            {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DepartureCountryDetails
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
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DestinationCountryDetails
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
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAAmountWithCurrencyType_241 CAInvoiceValueAmount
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
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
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
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATSubjectDetailsType_58 PIATConsignorDetails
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
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATSubjectDetailsType_58 PIATConsigneeDetails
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
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_92 PISellerDetails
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
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_92 PIBuyerDetails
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
        [System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATCargoLocationDetailsType_139 PIATLoadingLocationDetails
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
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATCargoLocationDetailsType_139 PIATUnloadingLocationDetails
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
        [System.ComponentModel.DescriptionAttribute("Сведения о месте назначения товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATDestinationDetailsType_116 ATDestinationDetails
        {
            get
            {
                return this.m_ATDestinationDetails;
            }
            set
            {
                this.m_ATDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_32[] PIContainerDetails
        {
            // Returns the stored array itself, not a copy. A caller that writes into an element of
            // the returned array changes this object's data as well.
            get
            {
                return this.m_PIContainerDetails;
            }
            // Stores the caller's array reference, so later changes the caller makes to that
            // array's elements appear here too. Setting null clears the member.
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_108 UnloadWarehouseDetails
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
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentItemDetailsType_52[] PIATConsignmentItemDetails
        {
            // The same array reference as was assigned. Resizing means building a new array and
            // setting it back, because .NET arrays have fixed length.
            get
            {
                return this.m_PIATConsignmentItemDetails;
            }
            set
            {
                this.m_PIATConsignmentItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном (перевозочном) документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATTransportDocumentDetails")]
    public class PIATTransportDocumentDetailsType_195 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The document kind code uses a shared simple type under the csdo prefix, as do DocName,
        /// DocId and DocCreationDate. Only PlaceName in this type uses the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        /// <summary>
        /// The attributes give DocName a length range of 1 to 500, but the setter checks nothing.
        /// The empty string (length 0) and a 501-character string are both stored as given.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// The attributes give a length range of 1 to 50; as with DocName, nothing here enforces
        /// it.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// A date held as text while the property attribute names the value kind DateTime. This
        /// class neither parses it nor fixes its format, so "2000-01-01" and any other string are
        /// kept verbatim.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Carries the same 1-to-120 length attributes and casdo prefix as
        /// PIATCargoLocationDetailsType_139.PlaceName. Text that satisfies the limits for one place
        /// name satisfies them for the other.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            // Returns the stored name unchanged, or null if none was set.
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрац" +
            "ии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // Returns the raw stored text. Any conversion to a date value is left to the caller.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Место составления документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место составления документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте и дате совершения операций с товаром
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATLoadingLocationDetails")]
    public class PIATCargoLocationDetailsType_139 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The country is held as a code type here, whereas the consignment record holds countries
        /// as CACountryDetailsType_185 records. Filling this from those records means mapping
        /// between the two types.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Limited by attributes to 1 to 120 characters, and, like every limit in this file, not
        /// checked in the setter.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The event date is text with a DateTime value-kind hint, like DocCreationDate. The same
        /// instance may be used for loading or unloading, so the property name says nothing about
        /// which event the date belongs to.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns the stored code reference, or null.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the stored text as assigned, with no date conversion.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATConsignmentItemDetails")]
    public class PIATConsignmentItemDetailsType_52 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Text with a Decimal value-kind hint and a total-digits limit of 3 in its attribute. "7"
        /// and "999" fit that limit, while "1000" has four digits and is still stored. No
        /// uniqueness check exists across the items array, so two items both numbered "1" are both
        /// kept.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The RegularExpression attribute only takes effect when DataAnnotations validation runs,
        /// for example through Validator.TryValidateObject with all properties validated. The
        /// setter does not check it. The pattern accepts exactly 2, 4 or 6 digits, or 8 to 10
        /// digits: "84", "8471" and "123456789" match, while "84713" (five digits) and "1234567"
        /// (seven digits) do not. The library treats null or an empty string as valid for this
        /// attribute.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// The description is an array of strings with a String[] value-kind hint and length
        /// attributes of 1 to 250. Each entry is held as given, and this class does not join the
        /// entries or split long text into several entries.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass are separate references of one measure type. No code here compares
        /// them, so a net mass larger than the gross mass would be stored without complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// The main and additional quantities share GoodsMeasureDetailsType_47. They are
        /// independent references, so setting one leaves the other null unless it is assigned too.
        /// </summary>
        private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        /// <summary>
        /// An array of item numbers, as text with a Decimal[] value-kind hint and a total-digits
        /// limit of 3. The array holds references to item positions in another declaration and is
        /// not tied to this item's ConsignmentItemOrdinal.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// A flag held as text with a Boolean value-kind hint. "true", "false", "1" or any other
        /// string is stored exactly as given, and no conversion to bool takes place here.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType_47 m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// An array of place names, each meant by its attributes to be 1 to 250 characters. As with
        /// the other arrays, null and an empty array are distinct stored states.
        /// </summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>
        /// The label and usage texts share the 1-to-4000 length attributes. Neither is trimmed or
        /// checked when set.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// Shares its element type CASubjectDetailsV2Type_92 with the consignment-level seller and
        /// buyer. The same subject record could be placed here and there, and it would then be one
        /// shared object.
        /// </summary>
        private CASubjectDetailsV2Type_92[] m_ManufacturerDetails;
        
        /// <summary>
        /// An array of organization records. This class attaches no condition to when it should be
        /// filled.
        /// </summary>
        private VetReleaseOrganizationDetailsType_12[] m_VetReleaseOrganizationDetails;
        
        /// <summary>
        /// A single packaging record, unlike the array-valued members around it. One item therefore
        /// holds at most one such record.
        /// </summary>
        private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// The item-level containers use the same element type as the consignment-level
        /// PIContainerDetails, but the two arrays are stored and replaced separately.
        /// </summary>
        private PIContainerDetailsType_32[] m_PIContainerDetails;
        
        /// <summary>
        /// The origin country uses the same record type as the consignment's departure and
        /// destination countries. It is held independently of both.
        /// </summary>
        private CACountryDetailsType_185 m_OriginCountryDetails;
        
        /// <summary>
        /// The item value uses PaymentAmountWithCurrencyType_123, a different type from the
        /// consignment total's CAAmountWithCurrencyType_241. The totals are not summed from items
        /// anywhere in this file.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        /// <summary>
        /// Its element type comes from the ComplexDataObjects_v0_4_11 namespace, not from this
        /// namespace like the neighbouring document arrays, so the two kinds of document records
        /// are not interchangeable here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
        
        /// <summary>
        /// An array of presented-document records. Each entry is stored by reference, just like the
        /// array holding it.
        /// </summary>
        private PIPresentedDocDetailsType_192[] m_PIGoodsDocDetails;
        
        /// <summary>
        /// Shipment places use PIShipmentLocationDetailsType_142, not the
        /// PIATCargoLocationDetailsType_139 used for the consignment's loading and unloading.
        /// Values cannot be moved between the two without mapping.
        /// </summary>
        private PIShipmentLocationDetailsType_142[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the item number as stored text, so sorting items by it sorts strings: "10"
            // comes before "9" unless the caller parses the values first.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            // Returns the code exactly as assigned. Whether it matches the pattern is known only
            // after DataAnnotations validation has run.
            get
            {
                return this.m_CommodityCode;
            }
            // Stores any string, including one that fails the pattern, such as "84713". Validation
            // is a separate step the caller has to trigger.
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование
        /// товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
            "ие товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, so changes to its entries through this reference
            // alter the item.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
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
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное
        /// таможенное декларирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено предв" +
            "арительное таможенное декларирование")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator
        {
            // Returns the flag text unchanged. Callers must interpret it themselves, since no bool
            // is ever produced here.
            get
            {
                return this.m_GoodsMilitaryIndicator;
            }
            set
            {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName
        {
            get
            {
                return this.m_ProductionPlaceName;
            }
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText
        {
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Описание назначения и области применения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText
        {
            get
            {
                return this.m_GoodsUsageDescriptionText;
            }
            set
            {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_92[] ManufacturerDetails
        {
            get
            {
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному конт" +
            "ролю")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_12[] VetReleaseOrganizationDetails
        {
            get
            {
                return this.m_VetReleaseOrganizationDetails;
            }
            set
            {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails
        {
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_32[] PIContainerDetails
        {
            get
            {
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails
        {
            get
            {
                return this.m_PIPrecedingDocDetails;
            }
            set
            {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_192[] PIGoodsDocDetails
        {
            get
            {
                return this.m_PIGoodsDocDetails;
            }
            set
            {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_142[] PIShipmentLocationDetails
        {
            // Returns the same array reference that was last set, or null if it never was.
            get
            {
                return this.m_PIShipmentLocationDetails;
            }
            // Stores the reference only, so the caller's later edits to the array's elements show
            // up in this item.
            set
            {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
