/*
 * Collects everything about one consignment in 29 properties: document references, declaration and
 * transit codes, counts, countries, value and mass, parties, loading and unloading locations built
 * from PIWCargoLocationDetailsType_92, containers, seals, transit data, item lines and guarantees.
 * Each property only reads or writes its own private field. None computes a value, checks its
 * input or calls another, so fields can be set in any order. Several pairs share one type, such as
 * consignor and consignee or departure and destination country, and are told apart only by element
 * name and order number.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    #region Класс: Компоненты, представляющие сведения о товарной партии
    /// <summary>
    /// Serializable data holder for one consignment. The order numbers in the WelvavioProperty
    /// attributes run from 1 to 29 and fix the element sequence, so a new property must take an
    /// unused position in that sequence.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIWConsignmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии")]
    public class PIWConsignmentDetailsType_82 : LorvaVelBase
    {
        
        /// <summary>
        /// Under [Serializable], formatter-based serializers record fields by name, so renaming
        /// this or any other m_ field breaks reading streams written under the old names.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_TransportDocumentDetails;
        
        /// <summary>
        /// This is a single reference, unlike the array-typed fields for containers, transhipments,
        /// items and guarantees further down.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
        
        private string m_DeclarationKindCode;
        
        private string m_TransitProcedureCode;
        
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// The counts are strings, so a null field just means no value was set; there is no numeric
        /// zero to fall back on.
        /// </summary>
        private string m_LoadingListsQuantity;
        
        private string m_LoadingListsPageQuantity;

        private string m_GoodsQuantity;
        
        private string m_CargoQuantity;
        
        private CACountryDetailsType_143 m_DepartureCountryDetails;
        
        private CACountryDetailsType_143 m_DestinationCountryDetails;
        
        /// <summary>
        /// The amount type comes from the CA v1.5.1 simple-data namespace and is tagged casdo. Its
        /// WelvavioProperty passes null as the last argument rather than a tag such as Decimal.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAAmountWithCurrencyType_157 m_CAInvoiceValueAmount;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        private CASubjectDetailsV2Type_99 m_PIConsignorDetails;
        
        private CASubjectDetailsV2Type_99 m_PIConsigneeDetails;
        
        private PIWCargoLocationDetailsType_92 m_PIWLoadingLocationDetails;
        
        private PIWCargoLocationDetailsType_92 m_PIWUnloadingLocationDetails;
        
        private CustomsOfficeDetailsType_135 m_DestinationCustomsOfficeDetails;
        
        private PIContainerDetailsType_31[] m_PIContainerDetails;
        
        private SealDetailsType_223 m_SealDetails;
        
        private PITransitTransportMeansDetailsType_110 m_PITransitTransportMeansDetails;
        
        private TransitTerminationDetailsType_199 m_TransitTerminationDetails;
        
        private PITranshipmentDetailsType_242[] m_PITranshipmentDetails;
        
        private UnloadWarehouseDetailsType_18 m_UnloadWarehouseDetails;
        
        private PIWConsignmentItemDetailsType_161[] m_PIWConsignmentItemDetails;
        
        private TransitGuaranteeDetailsType_27[] m_TransitGuaranteeDetails;
        
        private PITransitDeclarantDetailsType_75 m_PITransitDeclarantDetails;
        
        private PICarrierDetailsType_241 m_PIUnionCarrierDetails;
        
        /// <summary>
        /// Like every field here, this one holds its default until the setter is called, and it is
        /// filled only through that setter.
        /// </summary>
        private RailwayStampDetailsType_98 m_RailwayStampDetails;
        
        #region Сведения о транспортном (перевозочном) документе
        /// <summary>
        /// The property type lives in the v0.4.10 complex-data namespace, while its element is
        /// tagged cacdo under the CA v1.5.1 namespace. The two are set independently, so moving the
        /// type does not move the element.
        /// </summary>
        [Description("Сведения о транспортном (перевозочном) документе")]
        [WelvavioProperty("5.16.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 TransportDocumentDetails
        {
            get
            {
                return this.m_TransportDocumentDetails;
            }
            // Assigning null is accepted and simply clears this element; no setter in this class
            // rejects it.
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }
        #endregion
        
        #region Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// <summary>
        /// The element name is its own string argument to WelvavioProperty. Renaming the property
        /// therefore leaves CustomsDocIdDetails unchanged, and renaming the element leaves the
        /// property alone.
        /// </summary>
        [Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioProperty("5.16.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        #endregion
        
        #region код типа таможенной декларации
        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum: "10" passes, "101"
        /// fails and null passes. The check runs only when a validator is invoked, so the setter
        /// still keeps "101" unchanged.
        /// </summary>
        [Description("код типа таможенной декларации")]
        [WelvavioProperty("5.16.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string DeclarationKindCode
        {
            get
            {
                return this.m_DeclarationKindCode;
            }
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        #endregion
        
        #region Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// <summary>
        /// This has the same two-character limit as DeclarationKindCode. Nothing in this class
        /// checks that the procedure code, the feature code and the declaration kind agree with
        /// each other.
        /// </summary>
        [Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.16.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string TransitProcedureCode
        {
            get
            {
                return this.m_TransitProcedureCode;
            }
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }
        #endregion
        
        #region Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// <summary>
        /// The bounds come from WelvavioMinLength(1) and WelvavioMaxLength(3) instead of
        /// StringLength. They state a length of 1 to 3, so "A" or "ABC" fits but "ABCD" does not,
        /// and enforcement is left to whatever reads Welvavio attributes.
        /// </summary>
        [Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [WelvavioProperty("5.16.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string TransitFeatureCode
        {
            get
            {
                return this.m_TransitFeatureCode;
            }
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }
        #endregion
        
        #region количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// <summary>
        /// The property is tagged Decimal with a total-digits value of 5 but typed as string, so
        /// "007", "1.5" and "abc" are all stored unchanged. Any numeric reading happens outside
        /// this class.
        /// </summary>
        [Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.16.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity
        {
            get
            {
                return this.m_LoadingListsQuantity;
            }
            // A negative or fractional text such as "-2" or "2.5" is accepted here as is; nothing
            // in the setter rejects it.
            set
            {
                this.m_LoadingListsQuantity = value;
            }
        }
        #endregion
        
        #region количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// <summary>
        /// The settings match LoadingListsQuantity, with the attributes in a different order, which
        /// carries no meaning in C#. Nothing checks that the page count is at least the list count,
        /// so three lists on "2" pages is stored.
        /// </summary>
        [Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [WelvavioProperty("5.16.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        public string LoadingListsPageQuantity
        {
            get
            {
                return this.m_LoadingListsPageQuantity;
            }
            set
            {
                this.m_LoadingListsPageQuantity = value;
            }
        }
        #endregion
        
        #region Общее число товаров по транспортному (перевозочному) документу
        /// <summary>
        /// This count is kept apart from m_PIWConsignmentItemDetails. Setting "3" while the item
        /// array holds two entries, or replacing the array later, leaves this text as it was.
        /// </summary>
        [Description("Общее число товаров по транспортному (перевозочному) документу")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.16.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        #endregion
        
        #region Общее количество грузовых мест
        /// <summary>
        /// This is the only count here given 8 rather than 5 in its total-digits attribute. Like
        /// the others, it holds text, not a number.
        /// </summary>
        [Description("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        #endregion
        
        #region Сведения о стране отправления
        /// <summary>
        /// Departure and destination share CACountryDetailsType_143 and differ only by element name
        /// and by order, 10 versus 11. Assigning a value to the wrong one of the two goes unnoticed
        /// here.
        /// </summary>
        [Description("Сведения о стране отправления")]
        [WelvavioProperty("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        #endregion
        
        #region Сведения о стране назначения
        /// <summary>
        /// The destination country is held apart from the unloading location at order 17. Nothing
        /// checks that the unloading station's country code matches it.
        /// </summary>
        [Description("Сведения о стране назначения")]
        [WelvavioProperty("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        #endregion
        
        #region Общая стоимость товаров
        [Description("Общая стоимость товаров")]
        [WelvavioProperty("5.16.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        #endregion
        
        #region Общий вес брутто
        /// <summary>
        /// This is the only property of the class tagged csdo under the v0.4.10 simple-data
        /// namespace; every other element uses casdo or cacdo with the CA v1.5.1 namespaces.
        /// </summary>
        [Description("Общий вес брутто")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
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
        #endregion
        
        #region Сведения об отправителе
        /// <summary>
        /// Consignor and consignee both use CASubjectDetailsV2Type_99, at orders 14 and 15, and
        /// nothing here stops one object from being assigned to both.
        /// </summary>
        [Description("Сведения об отправителе")]
        [WelvavioProperty("5.16.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_99 PIConsignorDetails
        {
            get
            {
                return this.m_PIConsignorDetails;
            }
            set
            {
                this.m_PIConsignorDetails = value;
            }
        }
        #endregion
        
        #region Сведения о получателе
        [Description("Сведения о получателе")]
        [WelvavioProperty("5.16.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_99 PIConsigneeDetails
        {
            get
            {
                return this.m_PIConsigneeDetails;
            }
            set
            {
                this.m_PIConsigneeDetails = value;
            }
        }
        #endregion
        
        #region Сведения о станции отправления товаров
        /// <summary>
        /// Under annotation validation, the station code in this type must be five or six digits
        /// and the office code two, five or eight digits. It is the element name here, not the
        /// type, that marks which end of the journey is meant.
        /// </summary>
        [Description("Сведения о станции отправления товаров")]
        [WelvavioProperty("5.16.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIWCargoLocationDetailsType_92 PIWLoadingLocationDetails
        {
            get
            {
                return this.m_PIWLoadingLocationDetails;
            }
            set
            {
                this.m_PIWLoadingLocationDetails = value;
            }
        }
        #endregion
        
        #region Сведения о станции назначения (выгрузки) товаров
        /// <summary>
        /// This is written as PIWUnloadingLocationDetails even though the type's own WelvavioClass
        /// entry reads PIWLoadingLocationDetails, so the element name depends on this property's
        /// attribute, not on the class.
        /// </summary>
        [Description("Сведения о станции назначения (выгрузки) товаров")]
        [WelvavioProperty("5.16.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIWCargoLocationDetailsType_92 PIWUnloadingLocationDetails
        {
            get
            {
                return this.m_PIWUnloadingLocationDetails;
            }
            set
            {
                this.m_PIWUnloadingLocationDetails = value;
            }
        }
        #endregion
        
        #region Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// <summary>
        /// This is one office object at order 18, separate from the destination data in
        /// TransitTerminationDetails at order 22; the two are never compared.
        /// </summary>
        [Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [WelvavioProperty("5.16.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType_135 DestinationCustomsOfficeDetails
        {
            get
            {
                return this.m_DestinationCustomsOfficeDetails;
            }
            set
            {
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
        #endregion
        
        #region Сведения о контейнере
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so a caller that sets an element
        /// changes this consignment directly. Null and empty arrays are both kept as given.
        /// </summary>
        [Description("Сведения о контейнере")]
        [WelvavioProperty("5.16.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_31[] PIContainerDetails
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
        #endregion
        
        #region Сведения о средствах идентификации
        /// <summary>
        /// This is one object rather than an array, unlike the container list just before it.
        /// </summary>
        [Description("Сведения о средствах идентификации")]
        [WelvavioProperty("5.16.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_223 SealDetails
        {
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                this.m_SealDetails = value;
            }
        }
        #endregion
        
        #region Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// <summary>
        /// The transit transport means are held as one object, separate from the container array at
        /// order 19 and the transhipment array at order 23.
        /// </summary>
        [Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.16.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_110 PITransitTransportMeansDetails
        {
            get
            {
                return this.m_PITransitTransportMeansDetails;
            }
            set
            {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        #endregion
        
        #region сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// <summary>
        /// The setter accepts null, which leaves the transit destination empty. Whether that is
        /// allowed is not decided in this class.
        /// </summary>
        [Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.16.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_199 TransitTerminationDetails
        {
            get
            {
                return this.m_TransitTerminationDetails;
            }
            set
            {
                this.m_TransitTerminationDetails = value;
            }
        }
        #endregion
        
        #region сведения о планируемых грузовых операциях
        /// <summary>
        /// This is an array of planned cargo operations, and the note on sharing the returned array
        /// at PIContainerDetails applies here too. Elements keep the order in which the caller
        /// stored them.
        /// </summary>
        [Description("сведения о планируемых грузовых операциях")]
        [WelvavioProperty("5.16.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_242[] PITranshipmentDetails
        {
            get
            {
                return this.m_PITranshipmentDetails;
            }
            set
            {
                this.m_PITranshipmentDetails = value;
            }
        }
        #endregion
        
        #region сведения о планируемом месте временного хранения товаров
        /// <summary>
        /// This is one warehouse object at order 24, set independently of the transhipment array
        /// before it and the item array after it.
        /// </summary>
        [Description("сведения о планируемом месте временного хранения товаров")]
        [WelvavioProperty("5.16.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        #endregion
        
        #region Сведения о товаре
        /// <summary>
        /// The item lines sit at order 25. Code that adds items and wants the count to match has to
        /// set GoodsQuantity as well, because nothing updates it from this array.
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("5.16.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIWConsignmentItemDetailsType_161[] PIWConsignmentItemDetails
        {
            get
            {
                return this.m_PIWConsignmentItemDetails;
            }
            set
            {
                this.m_PIWConsignmentItemDetails = value;
            }
        }
        #endregion
        
        #region Сведения о мере обеспечения соблюдения таможенного транзита
        /// <summary>
        /// Several guarantees may be held. The array is stored as given, so a null entry inside it
        /// is kept and reaches whatever reads this property.
        /// </summary>
        [Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [WelvavioProperty("5.16.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_27[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            set
            {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        #endregion
        
        #region Сведения о декларанте таможенной процедуры таможенного транзита
        /// <summary>
        /// The declarant and the carrier, at orders 27 and 28, use different types:
        /// PITransitDeclarantDetailsType_75 and PICarrierDetailsType_241.
        /// </summary>
        [Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.16.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_75 PITransitDeclarantDetails
        {
            get
            {
                return this.m_PITransitDeclarantDetails;
            }
            set
            {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        #endregion
        
        #region Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
        /// <summary>
        /// The carrier is held separately from the transit declarant at order 27, even when both
        /// are the same party, since each property keeps its own value.
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.16.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_241 PIUnionCarrierDetails
        {
            get
            {
                return this.m_PIUnionCarrierDetails;
            }
            set
            {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        #endregion
        
        #region Сведения из календарного штемпеля железнодорожной станции
        [Description("Сведения из календарного штемпеля железнодорожной станции")]
        [WelvavioProperty("5.16.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_98 RailwayStampDetails
        {
            get
            {
                return this.m_RailwayStampDetails;
            }
            set
            {
                // The setter replaces the field outright; the previous value is neither kept nor
                // returned.
                this.m_RailwayStampDetails = value;
            }
        }
        #endregion
        
    }
    #endregion
    
}
