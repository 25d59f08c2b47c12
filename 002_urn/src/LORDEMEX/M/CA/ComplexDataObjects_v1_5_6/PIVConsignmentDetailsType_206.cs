/*
 * Holds the consignment-level details as one flat set of properties: codes, counts, countries,
 * invoice value and gross mass, sender and receiver, loading, unloading and first-departure
 * places, containers, seals, transit transport, transit end point, planned cargo operations,
 * storage place, goods items, guarantees, declarant, carrier and railway stamp data. Every
 * property reads and writes its own private field directly; nothing is defaulted, derived,
 * cross-checked or validated on assignment. Simple values are plain strings or types from the
 * SimpleDataObjects namespaces, while nested groups are separate detail classes, several of them
 * reused for more than one role. Properties are independent, so they can be filled in any order,
 * and an unset property stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// <para xml:lang="ru">Компоненты, представляющие сведения о товарной партии</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVConsignmentDetails")]
    public class PIVConsignmentDetailsType_206 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// One array holds every usage code. The EachStringLength(2) attribute asks for two
        /// characters per entry, but neither the array nor its entries are checked when stored.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;
        
        /// <summary>
        /// Its type lives in the v0.4.11 complex-object namespace, not this class's own namespace,
        /// which is why the type is written fully qualified. Its property attribute still names the
        /// v1.5.6 complex-object URI.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TransportDocumentDetails;
        
        /// <summary>
        /// Holds a reference to a separate detail object; no identifier parts are copied into this
        /// class.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Two-character code per its StringLength(2) attribute, stored as plain text with no
        /// lookup against any code list.
        /// </summary>
        private string m_DeclarationKindCode;
        
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Its attributes give a length range of 1 to 3 characters, unlike the fixed two-character
        /// codes beside it, but the setter applies neither bound.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Counts are held as strings labelled Decimal with a 5-digit facet. Nothing converts them
        /// to numbers, so a leading zero such as "007" is kept exactly.
        /// </summary>
        private string m_LoadingListsQuantity;
        
        /// <summary>
        /// Page count kept separately from the document count above. Nothing here checks that pages
        /// are at least as many as documents.
        /// </summary>
        private string m_LoadingListsPageQuantity;
        
        /// <summary>
        /// Text count with the same 5-digit facet as the document counts. It is not recalculated
        /// from the length of the goods item array.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Consignment-wide cargo place total with an 8-digit facet. It is not summed from the
        /// goods items or package data; whatever string is assigned is what is read back.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Shares its detail type with the destination country field. The two fields are
        /// independent slots: setting one never reads or changes the other.
        /// </summary>
        private CACountryDetailsType_46 m_DepartureCountryDetails;
        
        private CACountryDetailsType_46 m_DestinationCountryDetails;
        
        /// <summary>
        /// The amount and its currency arrive together in one SimpleDataObjects v1.5.6 type. This
        /// class does no currency conversion or rounding.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 m_CAInvoiceValueAmount;
        
        /// <summary>
        /// Unlike the other properties, its attribute uses the csdo prefix and the v0.4.11
        /// SimpleDataObjects namespace, matching the namespace its type comes from.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Sender and receiver share one subject detail type, held in two separate fields so each
        /// party is set on its own.
        /// </summary>
        private CASubjectDetailsV2Type_118 m_PIConsignorDetails;
        
        private CASubjectDetailsV2Type_118 m_PIConsigneeDetails;
        
        /// <summary>
        /// One of three fields typed as cargo location details, alongside the unloading place and
        /// the first departure place. Each has its own field and property.
        /// </summary>
        private PICargoLocationDetailsType_177 m_PIVLoadingLocationDetails;
        
        /// <summary>
        /// Attribute type label is Boolean, yet the value is a string. Any text, empty or null, is
        /// stored unchanged; turning it into true or false happens outside this class.
        /// </summary>
        private string m_UnloadingIndicator;
        
        /// <summary>
        /// Nothing ties this to the unloading flag. It can be set or left null whatever that flag
        /// holds.
        /// </summary>
        private PICargoLocationDetailsType_177 m_PIVUnloadingLocationDetails;
        
        private CustomsOfficeDetailsType_16 m_DestinationCustomsOfficeDetails;
        
        private PICargoLocationDetailsType_177 m_FactDepartureLocationDetails;
        
        /// <summary>
        /// Array of container details; null, empty and filled arrays are all stored as given.
        /// </summary>
        private PIContainerDetailsType_10[] m_PIContainerDetails;
        
        /// <summary>
        /// A single seal detail object rather than an array, unlike the container list above.
        /// </summary>
        private SealDetailsType_180 m_SealDetails;
        
        private PITransitTransportMeansDetailsType_198 m_PITransitTransportMeansDetails;
        
        private TransitTerminationDetailsType_192 m_TransitTerminationDetails;
        
        /// <summary>
        /// Array of planned cargo operations. The getter returns this same array, so changing an
        /// element changes this object.
        /// </summary>
        private PITranshipmentDetailsType_27[] m_PITranshipmentDetails;
        
        private UnloadWarehouseDetailsType_56 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Goods item array. Its length is not compared with the goods count string elsewhere in
        /// this class.
        /// </summary>
        private PIVConsignmentItemDetailsType_194[] m_PIVConsignmentItemDetails;
        
        /// <summary>
        /// Array of guarantee details; element order and any null elements are kept as supplied.
        /// </summary>
        private TransitGuaranteeDetailsType_233[] m_TransitGuaranteeDetails;
        
        private PITransitDeclarantDetailsType_76 m_PITransitDeclarantDetails;
        
        private PICarrierDetailsType_80 m_PIUnionCarrierDetails;
        
        /// <summary>
        /// Last field in the class. Like the others, it stays null until a value is assigned.
        /// </summary>
        private RailwayStampDetailsType_27 m_RailwayStampDetails;
        
        /// <summary>
        /// <para xml:lang="ru">Кодовое обозначение цели представления предварительной информации</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode {
            get {
                // Returns the stored array itself, so a caller that edits an entry changes this
                // object's codes without calling the setter.
                return this.m_PreliminaryInformationUsageCode;
            }
            set {
                // Stores the caller's array rather than a copy. A later change to that array by
                // the caller shows up here too.
                this.m_PreliminaryInformationUsageCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о транспортном (перевозочном) документе</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails {
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                // Reference is stored as given; assigning null clears the document details.
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                // No link with the declaration kind code: either can be set without the other.
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">код типа таможенной декларации</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                // A one-character or three-character code passes here; only validators that read
                // the StringLength(2) attribute would apply the two-character maximum.
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при примен" +
            "ении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                // Stores the code unchanged. Whitespace is kept, so " 1" and "1" are different
                // values.
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения т" +
            "ранзитной декларации")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                // Stores any length, including an empty string, despite the 1-to-3 range declared
                // in the attributes.
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческ" +
            "их и (или) иных документов")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                return this.m_LoadingListsQuantity;
            }
            set {
                // For example, "100000" has six digits, one more than the 5-digit facet allows,
                // yet it is stored unchanged here.
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), ком" +
            "мерческих и (или) иных документов")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                return this.m_LoadingListsPageQuantity;
            }
            set {
                // Stored without conversion, so a non-numeric string is accepted just like a
                // number.
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Общее число товаров по транспортному (перевозочному) документу</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Accepts any string; the Decimal label on its attribute does not make the setter
                // parse it.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Общее количество грузовых мест</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Same property name as the cargo quantity on the package-pallet class, but a
                // separate value with no link between the two.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о стране отправления</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Stores the reference given; assigning the same object to both country properties
                // is not prevented.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о стране назначения</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Общая стоимость товаров</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 CAInvoiceValueAmount {
            get {
                return this.m_CAInvoiceValueAmount;
            }
            set {
                // Amount and currency are replaced together as one object, since both sit inside
                // the assigned value.
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Общий вес брутто</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores the mass object as given, with no unit check or conversion.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения об отправителе</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_118 PIConsignorDetails {
            get {
                return this.m_PIConsignorDetails;
            }
            set {
                // Consignor and consignee setters are independent; clearing one with null leaves
                // the other as it was.
                this.m_PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о получателе</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_118 PIConsigneeDetails {
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о месте погрузки товаров на судно</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки товаров на судно")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_177 PIVLoadingLocationDetails {
            get {
                return this.m_PIVLoadingLocationDetails;
            }
            set {
                // Accepts null, which simply leaves the loading place unset.
                this.m_PIVLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">признак выгрузки товаров в портах государства - члена Евразийского экономического союза</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак выгрузки товаров в портах государства - члена Евразийского экономическо" +
            "го союза")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string UnloadingIndicator {
            get {
                return this.m_UnloadingIndicator;
            }
            set {
                // For example, "true", "1" and "yes" are all stored as typed; no normalization
                // takes place.
                this.m_UnloadingIndicator = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о месте выгрузки товаров с судна</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте выгрузки товаров с судна")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_177 PIVUnloadingLocationDetails {
            get {
                return this.m_PIVUnloadingLocationDetails;
            }
            set {
                // Stored whether or not the unloading flag is set, because this setter does not
                // read that property.
                this.m_PIVUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о таможенном органе назначения, указываемые при принятии решения в отно" +
            "шении подкарантинной продукции")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType_16 DestinationCustomsOfficeDetails {
            get {
                return this.m_DestinationCustomsOfficeDetails;
            }
            set {
                // Reference assigned as given; no check relates it to the destination country.
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте первоначального отправления товаров при мультимодальных перевоз" +
            "ках или перевозках по сквозным коносаментам")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_177 FactDepartureLocationDetails {
            get {
                return this.m_FactDepartureLocationDetails;
            }
            set {
                // Third use of the location detail type, independent of both the loading and the
                // unloading places.
                this.m_FactDepartureLocationDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о контейнере</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_10[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                // Keeps the caller's array rather than a copy, so later changes to that array by
                // the caller appear here.
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о средствах таможенной идентификации</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах таможенной идентификации")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_180 SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                // Replaces any earlier seal details completely; no merge takes place.
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответ" +
            "ствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_198 PITransitTransportMeansDetails {
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                // Stores one transport means object; null clears it.
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлени" +
            "и перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_192 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                // Stored as given; it is not compared with the destination customs office
                // property.
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">сведения о планируемых грузовых операциях</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_27[] PITranshipmentDetails {
            get {
                return this.m_PITranshipmentDetails;
            }
            set {
                // Keeps the same array reference, so element order is exactly as the caller built
                // it.
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">сведения о планируемом месте временного хранения товаров</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_56 UnloadWarehouseDetails {
            get {
                return this.m_UnloadWarehouseDetails;
            }
            set {
                // Accepts null, which leaves the planned storage place unset.
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о товаре</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVConsignmentItemDetailsType_194[] PIVConsignmentItemDetails {
            get {
                return this.m_PIVConsignmentItemDetails;
            }
            set {
                // Stores the goods item array as given; GoodsQuantity is not updated to match its
                // length.
                this.m_PIVConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о мере обеспечения соблюдения таможенного транзита</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_233[] TransitGuaranteeDetails {
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                // Keeps the caller's array; an empty array and null stay distinct.
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о декларанте таможенной процедуры таможенного транзита</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_76 PITransitDeclarantDetails {
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                // Reference stored without any check against the consignor or consignee.
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территор" +
            "ии Евразийского экономического союза, в том числе в соответствии с таможенной п" +
            "роцедурой таможенного транзита")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_80 PIUnionCarrierDetails {
            get {
                return this.m_PIUnionCarrierDetails;
            }
            set {
                // Stores the carrier details as given, independent of the transit transport means
                // property.
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения из календарного штемпеля железнодорожной станции</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_27 RailwayStampDetails {
            get {
                return this.m_RailwayStampDetails;
            }
            set {
                // Last setter in the class and, like the rest, a plain store with no side effects
                // on other properties.
                this.m_RailwayStampDetails = value;
            }
        }
    }
}
