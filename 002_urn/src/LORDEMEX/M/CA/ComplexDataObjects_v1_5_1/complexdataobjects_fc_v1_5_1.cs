/*
 * Data classes for customs transit records and for vehicle and vessel details. Each class derives
 * from LorvaVelBase and has no logic of its own: it only keeps values in private fields behind
 * plain get/set properties. The XML mapping is carried by attributes. AlbClass gives each class
 * its element name in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1 namespace. Each AlbProperty
 * gives an element name, a prefix with its namespace, an order number and a type name. Classes
 * nest through their properties: the transit mark holds seal, route and office objects, the vessel
 * class holds an array of vessel engine records, and several classes share
 * UnifiedPhysicalMeasureType_200 for measured quantities. No setter checks the length, pattern or
 * digit facets declared on its property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации
    /// </summary>
    [Description("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TransitMarkDetails")]
    [Serializable()]
    public class TransitMarkDetailsType_113 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing fields of the customs-mark record, one per property, declared in the same order
        /// as the AlbProperty order numbers 1 to 20. Each starts as null, so an optional part stays
        /// absent until it is assigned. Dates, times and yes/no indicators are kept as strings
        /// exactly as given, even where the attribute names DateTime or Boolean, so nothing in this
        /// class parses or formats them.
        /// </summary>
        private string m_CustomsMarkCode;
        private string m_EventDateTime;
        private string m_CustomsOfficeCode;
        private string m_OneTimePermissionIndicator;
        private CustomsDocumentIdDetailsType_215 m_ActInspectionDocIdDetails;
        private UnifiedCustomsOfficeDetailsType_86 m_DepartureCustomsOfficeDetails;
        /// <summary>
        /// Stores the caller's array reference as given, not a copy, so later changes to that array
        /// show through TransitRoutePointDetails.
        /// </summary>
        private TransitRoutePointDetailsType_26[] m_TransitRoutePointDetails;
        private TransitTerminationDetailsType_199 m_TransitTerminationDetails;
        private string m_TransitLimitDate;
        private SealDetailsType_223 m_SealDetails;
        private string m_EventDate;
        private string m_SafePackageId;
        private string m_ArrivalDateTime;
        private string m_DamagedSealIndicator;
        private string m_OffenceIndicator;
        private CustomsDocumentIdDetailsType_215 m_ArrivalDocumentIdDetails;
        /// <summary>
        /// Written with global:: and its full namespace because this type belongs to the v0.4.10
        /// complex-data namespace, not to this one. Its AlbProperty uses the ccdo prefix that goes
        /// with that namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_DocV4Details;
        private string m_NoteText;
        private string m_EndDate;
        private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
        
        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [Description("Кодовое обозначение отметки таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.16.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode
        {
            // Returns the stored code unchanged. Neither accessor checks AlbMinLength(1) or
            // AlbMaxLength(10). An empty string or an 11-character code is stored as it is, so the
            // limit holds only where the attributes are read and enforced.
            get
            {
                return this.m_CustomsMarkCode;
            }
            set
            {
                // Plain assignment. Null is accepted and means the code is absent.
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время проставления служебной отметки
        /// </summary>
        [Description("Дата и время проставления служебной отметки")]
        [AlbProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            // The property is a string although its AlbProperty names DateTime. The caller must
            // supply text that is already formatted, because no conversion to or from DateTime
            // happens here.
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, совершающего таможенные операции
        /// </summary>
        [Description("Код таможенного органа, совершающего таможенные операции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The RegularExpression on this property accepts exactly 2, 5 or 8 ASCII digits. For
            // example, 10, 10005 and 10005020 match, while 1000 (four digits) and 10A05 do not.
            // DataAnnotations treats null or an empty string as valid for this attribute, so an
            // absent code passes. The setter stores any string.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами
        /// </summary>
        [Description("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
        [AlbProperty("5.16.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OneTimePermissionIndicator
        {
            // Declared Boolean in AlbProperty but kept as text. Which spelling counts as true is
            // left to whoever writes and reads the string.
            get
            {
                return this.m_OneTimePermissionIndicator;
            }
            set
            {
                this.m_OneTimePermissionIndicator = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
        /// </summary>
        [Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного " +
            "осмотра) товаров")]
        [AlbProperty("5.16.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_215 ActInspectionDocIdDetails
        {
            // Same type as ArrivalDocumentIdDetails, and the two differ only in element name and
            // order (5 and 16). Assigning one object to both makes both properties refer to the
            // same instance, because the setters store references.
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            set
            {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        [Description("Сведения о таможенном органе отправления")]
        [AlbProperty("5.16.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_86 DepartureCustomsOfficeDetails
        {
            // Returns the stored reference. Null means the departure office part is absent.
            get
            {
                return this.m_DepartureCustomsOfficeDetails;
            }
            set
            {
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
        /// </summary>
        [Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [AlbProperty("5.16.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitRoutePointDetailsType_26[] TransitRoutePointDetails
        {
            // For class-typed and array properties like this one, AlbProperty passes null as the
            // type name, unlike the string properties. The property keeps whatever was assigned,
            // so null and an empty array stay distinct.
            get
            {
                return this.m_TransitRoutePointDetails;
            }
            set
            {
                this.m_TransitRoutePointDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения
        /// </summary>
        [Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbProperty("5.16.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_199 TransitTerminationDetails
        {
            // Returns the stored termination object, or null if none was assigned.
            get
            {
                return this.m_TransitTerminationDetails;
            }
            set
            {
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [Description("Срок таможенного транзита")]
        [AlbProperty("5.16.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate
        {
            // This AlbProperty names the CA simple-data namespace v1.5.1 (prefix casdo), whereas
            // EventDateTime, EventDate and EndDate name the v0.4.10 one (prefix csdo). Keep each
            // prefix paired with its namespace when moving or copying a property.
            get
            {
                return this.m_TransitLimitDate;
            }
            set
            {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [Description("Сведения о средствах идентификации")]
        [AlbProperty("5.16.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_223 SealDetails
        {
            // Returns the stored seal object reference, so changes made to it through the getter
            // change this record too.
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска товаров
        /// </summary>
        [Description("Дата выпуска товаров")]
        [AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Another DateTime stored as text, at order 11. The setter does not check its relation
            // to EventDateTime or EndDate.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер сейф-пакета
        /// </summary>
        [Description("Идентификационный номер сейф-пакета")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.16.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SafePackageId
        {
            // Facets allow 1 to 50 characters. A 51-character identifier is still stored, because
            // the setter does not check length.
            get
            {
                return this.m_SafePackageId;
            }
            set
            {
                this.m_SafePackageId = value;
            }
        }
        
        /// <summary>
        /// Дата и время представления в таможенный орган назначения транзитной декларации и других документов
        /// </summary>
        [Description("Дата и время представления в таможенный орган назначения транзитной декларации и других докуме" +
            "нтов")]
        [AlbProperty("5.16.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime
        {
            // Kept as the exact string given, with no parsing into a date and time value.
            get
            {
                return this.m_ArrivalDateTime;
            }
            set
            {
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// признак целостности средств идентификации
        /// </summary>
        [Description("признак целостности средств идентификации")]
        [AlbProperty("5.16.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator
        {
            // Boolean in the schema, string here. Like the other indicators, the meaning of the
            // text is set by the producer and consumer.
            get
            {
                return this.m_DamagedSealIndicator;
            }
            set
            {
                this.m_DamagedSealIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак выявления правонарушения
        /// </summary>
        [Description("Признак выявления правонарушения")]
        [AlbProperty("5.16.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OffenceIndicator
        {
            // Stored as text, so a value such as yes is accepted here as readily as true.
            get
            {
                return this.m_OffenceIndicator;
            }
            set
            {
                this.m_OffenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Номер подтверждения о прибытии
        /// </summary>
        [Description("Номер подтверждения о прибытии")]
        [AlbProperty("5.16.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_215 ArrivalDocumentIdDetails
        {
            // Order 16, placed after the three indicator strings and before DocV4Details.
            get
            {
                return this.m_ArrivalDocumentIdDetails;
            }
            set
            {
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы
        /// </summary>
        [Description("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
        [AlbProperty("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DocV4Details
        {
            // Returns the object from the v0.4.10 complex-data namespace unchanged.
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей
        /// </summary>
        [Description("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.16.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NoteText
        {
            // Facets allow 1 to 4000 characters, which the accessors do not check.
            get
            {
                return this.m_NoteText;
            }
            set
            {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>
        /// Дата фактического завершения таможенной процедуры таможенного транзита
        /// </summary>
        [Description("Дата фактического завершения таможенной процедуры таможенного транзита")]
        [AlbProperty("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Order 19. Its text is stored without comparison to TransitLimitDate.
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_64 CustomsPersonDetails
        {
            // Last property, order 20. Returns the stored reference or null.
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об оговорках при завершении транзита
    /// </summary>
    [Description("Сведения об оговорках при завершении транзита")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TransitReservationDetails")]
    [Serializable()]
    public class TransitReservationDetailsType_242 : LorvaVelBase
    {
        
        /// <summary>
        /// A reservation record pairs one code with any number of note strings. Both fields start
        /// as null.
        /// </summary>
        private string m_ReservationCode;
        private string[] m_NoteText;
        
        /// <summary>
        /// кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)
        /// </summary>
        [Description("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DI" +
            "FFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES," +
            " DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)")]
        [AlbMinLength(1)]
        [AlbMaxLength(35)]
        [AlbProperty("5.16.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReservationCode
        {
            // The code list in the summary is documentation only. No enum or pattern limits the
            // string, just AlbMinLength(1) and AlbMaxLength(35), which the setter does not check.
            // The longest listed code, GOODS_DIFFER_FROM_DESCRIPTION, has 29 characters, within
            // 35.
            get
            {
                return this.m_ReservationCode;
            }
            set
            {
                // Accepts any string, including codes outside the listed set.
                this.m_ReservationCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [Description("Дополнительный поясняющий текст")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.16.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText
        {
            // The String[] type name in AlbProperty marks a repeated text element. The array is
            // kept by reference, so the caller's later edits to it are seen here.
            get
            {
                return this.m_NoteText;
            }
            set
            {
                this.m_NoteText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о двигателе автомобильного транспортного средства
    /// </summary>
    [Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VehicleEngineDetails")]
    [Serializable()]
    public class VehicleEngineDetailsType_146 : LorvaVelBase
    {
        
        /// <summary>
        /// Engine record with an identifier and a model code as strings, a single volume measure,
        /// an array of maximum-power measures so several power values can be held, and a kind code
        /// that carries no length or pattern facet.
        /// </summary>
        private string m_EngineId;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_EngineVolumeMeasure;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200[] m_EngineMaxPowerMeasure;
        private string m_EngineModelCode;
        private string m_EngineKindCode;
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.16.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            set
            {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbProperty("5.16.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 EngineVolumeMeasure
        {
            // The declared type comes from the v0.4.10 simple-data namespace, while AlbProperty
            // names the CA simple-data namespace v1.5.1 with prefix casdo. EngineMaxPowerMeasure
            // names the v0.4.10 namespace with csdo.
            get
            {
                return this.m_EngineVolumeMeasure;
            }
            set
            {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [Description("Максимальная мощность двигателя")]
        [AlbProperty("5.16.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200[] EngineMaxPowerMeasure
        {
            // An array here, while the vessel engine class holds a single power measure. Code that
            // copies between the two must pick or wrap elements accordingly.
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Обозначение модели двигателя, присвоенное организацией-изготовителем
        /// </summary>
        [Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.16.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModelCode
        {
            // Facets allow 1 to 20 characters, the same limits as EngineId. Neither setter checks
            // them.
            get
            {
                return this.m_EngineModelCode;
            }
            set
            {
                this.m_EngineModelCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа двигателя
        /// </summary>
        [Description("Кодовое обозначение типа двигателя")]
        [AlbProperty("5.16.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode
        {
            // The only string property in this class with no length or pattern facet. Any text,
            // including empty, is stored.
            get
            {
                return this.m_EngineKindCode;
            }
            set
            {
                this.m_EngineKindCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о массе транспортного средства
    /// </summary>
    [Description("Компоненты, представляющие информацию о массе транспортного средства")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VehicleMassDetails")]
    [Serializable()]
    public class VehicleMassDetailsType_29 : LorvaVelBase
    {
        
        /// <summary>
        /// Pairs a two-digit kind code with one mass measure. Both are null until set.
        /// </summary>
        private string m_VehicleMassKindCode;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedMassMeasure;
        
        /// <summary>
        /// Кодовое обозначение вида массы транспортного средства
        /// </summary>
        [Description("Кодовое обозначение вида массы транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [AlbProperty("5.16.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMassKindCode
        {
            // RegularExpressionAttribute requires the whole string to match, so the pattern
            // accepts exactly two digits even without ^ and $. For example, 01 passes while 1 and
            // 012 fail. Null or empty passes that attribute. In .NET, \d also matches non-ASCII
            // decimal digits.
            get
            {
                return this.m_VehicleMassKindCode;
            }
            set
            {
                this.m_VehicleMassKindCode = value;
            }
        }
        
        /// <summary>
        /// Масса объекта с указанием классификатора единиц измерения
        /// </summary>
        [Description("Масса объекта с указанием классификатора единиц измерения")]
        [AlbProperty("5.16.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedMassMeasure
        {
            // Returns the stored measure, which carries both the number and its unit.
            get
            {
                return this.m_UnifiedMassMeasure;
            }
            set
            {
                this.m_UnifiedMassMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне
    /// </summary>
    [Description("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VesselConstructionDetails")]
    [Serializable()]
    public class VesselConstructionDetailsType_171 : LorvaVelBase
    {
        
        /// <summary>
        /// Vessel record with ten optional parts: identification and builder text, three dimension
        /// measures, a build year, any number of engine records, two counts and a free-text
        /// description.
        /// </summary>
        private string m_VesselBodyId;
        private string m_ManufacturerName;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedLengthMeasure;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedWidthMeasure;
        /// <summary>
        /// Uses the casdo prefix, while length and width above use csdo. All three share the same
        /// C# measure type.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_DraftMeasure;
        /// <summary>
        /// Declared DateTime in AlbProperty but holds whatever text is given, such as a bare year.
        /// </summary>
        private string m_ManufactureYear;
        /// <summary>
        /// Elements are VesselEngineDetailsType_159 objects. The array is stored by reference.
        /// </summary>
        private VesselEngineDetailsType_159[] m_VesselEngineDetails;
        /// <summary>
        /// Counts are declared Decimal with AlbTotalDigitsFacet(5) for passengers and (4) for
        /// cabins, but held as strings. The largest whole values within those limits are 99999 and
        /// 9999. Nothing here rejects 100000 or non-numeric text.
        /// </summary>
        private string m_PassengersQuantity;
        private string m_CabinQuantity;
        private string m_DescriptionText;
        
        /// <summary>
        /// Идентификационный (серийный) номер корпуса судна
        /// </summary>
        [Description("Идентификационный (серийный) номер корпуса судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.16.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselBodyId
        {
            get
            {
                return this.m_VesselBodyId;
            }
            set
            {
                // Stores the hull number without checking its 1 to 20 character facets.
                this.m_VesselBodyId = value;
            }
        }
        
        /// <summary>
        /// Название верфи
        /// </summary>
        [Description("Название верфи")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
        {
            // Facets allow 1 to 250 characters for the shipyard name.
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// Протяженность линии или линейный размер предмета в продольном направлении
        /// </summary>
        [Description("Протяженность линии или линейный размер предмета в продольном направлении")]
        [AlbProperty("5.16.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedLengthMeasure
        {
            // Returns the stored length measure. Its unit comes with the measure object, not from
            // this class.
            get
            {
                return this.m_UnifiedLengthMeasure;
            }
            set
            {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        
        /// <summary>
        /// Линейный размер предмета в поперечном направлении
        /// </summary>
        [Description("Линейный размер предмета в поперечном направлении")]
        [AlbProperty("5.16.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedWidthMeasure
        {
            // Width uses the same measure type and csdo prefix as length.
            get
            {
                return this.m_UnifiedWidthMeasure;
            }
            set
            {
                this.m_UnifiedWidthMeasure = value;
            }
        }
        
        /// <summary>
        /// Осадка
        /// </summary>
        [Description("Осадка")]
        [AlbProperty("5.16.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 DraftMeasure
        {
            // Order 5. Returns the stored draft measure or null.
            get
            {
                return this.m_DraftMeasure;
            }
            set
            {
                this.m_DraftMeasure = value;
            }
        }
        
        /// <summary>
        /// Год постройки
        /// </summary>
        [Description("Год постройки")]
        [AlbProperty("5.16.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear
        {
            // Returns the stored text unchanged, so it may not be a valid year.
            get
            {
                return this.m_ManufactureYear;
            }
            set
            {
                this.m_ManufactureYear = value;
            }
        }
        
        /// <summary>
        /// Сведения о двигателе водного судна
        /// </summary>
        [Description("Сведения о двигателе водного судна")]
        [AlbProperty("5.16.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public VesselEngineDetailsType_159[] VesselEngineDetails
        {
            // Returns the same array instance that was assigned, not a copy.
            get
            {
                return this.m_VesselEngineDetails;
            }
            set
            {
                this.m_VesselEngineDetails = value;
            }
        }
        
        /// <summary>
        /// Количество пассажиров (вместимость)
        /// </summary>
        [Description("Количество пассажиров (вместимость)")]
        [AlbTotalDigitsFacet(5)]
        [AlbProperty("5.16.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity
        {
            // A string, so a value such as 12.5 is stored even though it is not a whole count.
            get
            {
                return this.m_PassengersQuantity;
            }
            set
            {
                this.m_PassengersQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество кают
        /// </summary>
        [Description("Количество кают")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("5.16.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CabinQuantity
        {
            // Four total digits allowed by the facet, so 9999 is the largest cabin count, and it
            // is not checked here.
            get
            {
                return this.m_CabinQuantity;
            }
            set
            {
                this.m_CabinQuantity = value;
            }
        }
        
        /// <summary>
        /// Описание технического оснащения судна и дополнительная информация
        /// </summary>
        [Description("Описание технического оснащения судна и дополнительная информация")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            // Facets allow 1 to 4000 characters, which the accessors do not check.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о двигателе водного судна
    /// </summary>
    [Description("Сведения о двигателе водного судна")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VesselEngineDetails")]
    [Serializable()]
    public class VesselEngineDetailsType_159 : LorvaVelBase
    {
        
        /// <summary>
        /// Vessel engine record. Unlike the vehicle engine class, it holds one maximum-power
        /// measure rather than an array, and it adds a manufacturer name of 1 to 250 characters.
        /// EngineId has the same 1 to 20 facets in both classes.
        /// </summary>
        private string m_EngineId;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_EngineMaxPowerMeasure;
        private string m_ManufacturerName;
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.16.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            set
            {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [Description("Максимальная мощность двигателя")]
        [AlbProperty("5.16.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 EngineMaxPowerMeasure
        {
            // A single measure, so a vessel engine with several power values needs one record per
            // value or a choice of one value.
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [Description("Наименование производителя (изготовителя) товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
        {
            // Facets allow 1 to 250 characters, as for the shipyard name in the vessel class.
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                this.m_ManufacturerName = value;
            }
        }
    }
}
