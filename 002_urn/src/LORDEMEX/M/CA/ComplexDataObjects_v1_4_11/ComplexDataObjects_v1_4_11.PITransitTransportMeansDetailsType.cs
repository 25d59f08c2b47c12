/*
 * Holds customs transit data in four serializable classes: the transport means used in transit, a
 * planned cargo operation, a planned temporary-storage place, and storage conditions. Each class
 * derives from AlbModel.AlbModelBase and keeps its state in private backing fields behind plain
 * get/set properties that contain no logic, so any check on the values has to happen outside these
 * classes. The Alb attributes on each class and property bind it to an XML element name, a
 * namespace prefix and URI, and an order number, and each attribute is listed twice, once for each
 * of two identifiers. UnloadWarehouseDetailsType nests the StorageRequirementDetailsType defined
 * below it, and the classes also hold types imported from the v1.4.11 and v0.4.8 namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;
    using System;
    using System.Xml;

    /// <summary>
    /// Контрольные значения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PITransitTransportMeansDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PITransitTransportMeansDetails")]
    [Serializable()]
    public class PITransitTransportMeansDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// The four backing fields are declared in the same order as the order numbers 1 through 4
        /// in the AlbProperty attributes below. Because the class is marked [Serializable], these
        /// private fields, not the properties, are the state that .NET runtime serialization writes
        /// and reads. EqualIndicator is mapped with a "Boolean" type hint but is kept as a string,
        /// so "true", "1", any other text, or null is stored unchanged.
        /// </summary>
        private string m_EqualIndicator;
        /// <summary>
        /// This field is typed as UnifiedCode20Type from the v0.4.8 simple-data namespace. That is
        /// why its AlbProperty uses the csdo prefix and the v0.4.8 URI, while its neighbours use
        /// casdo.
        /// </summary>
        private UnifiedCode20Type m_UnifiedTransportModeCode;
        /// <summary>
        /// The quantity is kept as text although it is mapped as "Decimal". The property's
        /// total-digits facet of 5 describes a value such as "12345" as fitting and "123456" as too
        /// long, but nothing in this class rejects the longer value.
        /// </summary>
        private string m_TransportMeansQuantity;
        /// <summary>
        /// The field holds the array reference itself rather than a copy. Null and an empty array
        /// therefore stay distinct states, and the order number 4 attribute applies to the element
        /// type TransportMeansRegistrationIdDetailsType from this namespace.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType[] m_TransportMeansRegistrationIdDetails;
        
        /// <summary>
        /// признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            // The setter does no conversion or validation and keeps whatever string it receives.
            // The "Boolean" hint in the attributes has no effect on this assignment.
            set {
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида транспорта")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество транспортных средств")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            get {
                return this.m_TransportMeansQuantity;
            }
            // The text is stored without parsing, so a value like "1.5" or "abc" is kept even
            // though the mapping names Decimal. The five-digit facet is not checked on assignment.
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о транспортном средстве")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegistrationIdDetailsType[] TransportMeansRegistrationIdDetails {
            // The getter returns the stored array instance itself. Changing its elements through
            // this getter therefore changes the state of this object directly.
            get {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            // The setter replaces the whole array reference; neither the old array nor the new one
            // is copied. The caller and this object then share the same array, so later edits by
            // the caller show up here too.
            set {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Информация о перегрузке и проведении грузовых операций в рамках таможенной процедуры таможенного транзита
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о планируемых грузовых операциях")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PITranshipmentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PITranshipmentDetails")]
    [Serializable()]
    public class PITranshipmentDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// There are nine backing fields, declared in the same order as the order numbers 1 through
        /// 9 in the AlbProperty attributes below. CargoOperationKindCode and ContainerIndicator are
        /// short codes or flags kept as strings. CustomsOfficeDetails and
        /// TranshipmentTransportDetails hold references to other complex types. ContainerId is the
        /// only array field in this class.
        /// </summary>
        private string m_CargoOperationKindCode;
        /// <summary>
        /// ContainerIndicator is mapped with a "Boolean" hint but is stored as text. Any string, or
        /// null, is kept exactly as assigned.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// CACountryCode, ShortCountryName and PlaceName together describe where the operation
        /// happens. The two name fields carry Alb length facets of 1 to 40 and 1 to 120 characters
        /// respectively.
        /// </summary>
        private CACountryCodeType m_CACountryCode;
        private string m_ShortCountryName;
        private string m_PlaceName;
        /// <summary>
        /// CustomsOfficeDetailsType comes from the v0.4.8 complex-data namespace and is written
        /// with the ccdo prefix. The next field's CATransportMeansDetailsType comes from this
        /// namespace and uses cacdo.
        /// </summary>
        private CustomsOfficeDetailsType m_CustomsOfficeDetails;
        private CATransportMeansDetailsType m_TranshipmentTransportDetails;
        /// <summary>
        /// Container numbers are held as a string array with the "String[]" type hint. The
        /// AlbMinLength 1 and AlbMaxLength 17 facets sit on the array property as a whole, and the
        /// getter exposes the same array instance that was assigned.
        /// </summary>
        private string[] m_ContainerId;
        /// <summary>
        /// The description is free text whose facets allow 1 to 4000 characters. It is mapped in
        /// the v0.4.8 simple-data namespace with the csdo prefix, like the DescriptionText of
        /// StorageRequirementDetailsType.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// кодовое обозначение вида грузовой операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"кодовое обозначение вида грузовой операции")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoOperationKindCode {
            get {
                return this.m_CargoOperationKindCode;
            }
            // The setter performs no length check. The DataAnnotations StringLength(1) limit
            // applies only when a Validator is run over this object: then "A" passes, "AB" fails,
            // and null passes because StringLength accepts null.
            set {
                this.m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        /// Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой совершается грузовая операция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны, в которой совершается грузовая операция")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryCodeType CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// Краткое название страны, в которой совершается грузовая операция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Краткое название страны, в которой совершается грузовая операция")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            // A value shorter than 1 or longer than 40 characters is stored without complaint. The
            // Alb length facets only declare the bounds.
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        /// Место совершения грузовой операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Место совершения грузовой операции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в зоне действия которого совершается грузовая операция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный орган, в зоне действия которого совершается грузовая операция")]
        [AlbModel.AlbProperty("5.14.3", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType CustomsOfficeDetails {
            get {
                return this.m_CustomsOfficeDetails;
            }
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о новом транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о новом транспортном средстве")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType TranshipmentTransportDetails {
            get {
                return this.m_TranshipmentTransportDetails;
            }
            // The setter keeps the given reference, so the transport details object is shared with
            // the caller. Null leaves no transport details set.
            set {
                this.m_TranshipmentTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Номер нового контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер нового контейнера")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerId {
            get {
                return this.m_ContainerId;
            }
            // The setter replaces the array reference without copying it. Both null and an empty
            // array are accepted and remain distinguishable.
            set {
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// Описание грузовой операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание грузовой операции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // Text longer than the 4000-character facet is still stored here, because nothing
            // compares the length on assignment.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Информация о планируемом месте временного хранения товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "UnloadWarehouseDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "UnloadWarehouseDetails")]
    [Serializable()]
    public class UnloadWarehouseDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// There are six backing fields, matching order numbers 1 through 6. GoodsLocationCode,
        /// GoodsLocationDocDetails, RegisterDocumentIdDetails and StorageRequirementDetails hold
        /// object references, while PlaceName and WarehouseDate hold text.
        /// </summary>
        private GoodsLocationCodeType m_GoodsLocationCode;
        /// <summary>
        /// PlaceName uses the same element name and namespace as the PlaceName of
        /// PITranshipmentDetailsType, with the same 1-to-120 facets, but here it has order number 2
        /// instead of 5.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// The two document fields hold references to CADocBaseType and
        /// RegisterDocumentIdDetailsType from this namespace. Both are written with the cacdo
        /// prefix.
        /// </summary>
        private CADocBaseType m_GoodsLocationDocDetails;
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        /// <summary>
        /// WarehouseDate is mapped with a "DateTime" hint but stored as a string. No date parsing
        /// or time-zone handling happens here, and the text is kept exactly as set.
        /// </summary>
        private string m_WarehouseDate;
        /// <summary>
        /// This field references the StorageRequirementDetailsType defined below, so storage
        /// conditions travel as a nested object. Null means no storage conditions are attached.
        /// </summary>
        private StorageRequirementDetailsType m_StorageRequirementDetails;
        
        /// <summary>
        /// кодовое обозначение планируемого места хранения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"кодовое обозначение планируемого места хранения товаров")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationCodeType GoodsLocationCode {
            get {
                return this.m_GoodsLocationCode;
            }
            // The setter stores the reference as given. Null clears the location code.
            set {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// наименование планируемого места временного хранения товаров (наименование терминала порта)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"наименование планируемого места временного хранения товаров (наименование терминала порта)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType GoodsLocationDocDetails {
            get {
                return this.m_GoodsLocationDocDetails;
            }
            set {
                this.m_GoodsLocationDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Планируемая дата помещения товаров на временное хранение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Планируемая дата помещения товаров на временное хранение")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string WarehouseDate {
            get {
                return this.m_WarehouseDate;
            }
            // The setter accepts any string, including one that is not a date, because no
            // conversion happens on assignment.
            set {
                this.m_WarehouseDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об особых условиях хранения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об особых условиях хранения товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StorageRequirementDetailsType StorageRequirementDetails {
            get {
                return this.m_StorageRequirementDetails;
            }
            // The setter stores the nested object by reference. Later changes made through either
            // reference are visible from both.
            set {
                this.m_StorageRequirementDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Информация об условиях хранения
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения об условиях хранения товара")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StorageRequirementDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StorageRequirementDetails")]
    [Serializable()]
    public class StorageRequirementDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// There are two backing fields, with order numbers 1 and 2: a Boolean-mapped indicator
        /// kept as a string, and a free-text description that its facets limit to 1 to 4000
        /// characters.
        /// </summary>
        private string m_SpecialStorageRequirementIndicator;
        private string m_DescriptionText;
        
        /// <summary>
        /// Признак необходимости обеспечения особых условий хранения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак необходимости обеспечения особых условий хранения товаров")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SpecialStorageRequirementIndicator {
            get {
                return this.m_SpecialStorageRequirementIndicator;
            }
            // Nothing here ties the two values together. A description can be set while the
            // indicator is empty or "false", and the indicator can be set without a description.
            set {
                this.m_SpecialStorageRequirementIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание особых условий хранения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание особых условий хранения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // The setter performs no length check. The 1-to-4000 bounds are expressed only through
            // the AlbMinLength and AlbMaxLength attributes on this property.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
