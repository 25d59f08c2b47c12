/*
 * Data-holder classes for transit customs marks, transit reservation notes, road-vehicle engine
 * and mass, and water-vessel construction and engines, each deriving from AlbModelBase and
 * exposing its values through field-backed properties that only store and return. Every property
 * carries an AlbPropertyAttribute that gives its element name, a namespace URN paired with a short
 * prefix, a position number counting from 1 in member order within each class, and a type tag.
 * Scalars tagged DateTime, Boolean or Decimal are still kept as strings, and the accessors neither
 * parse nor check them; length, digit and pattern limits exist only as attributes. Classes nest
 * through references: VesselConstructionDetailsType_123 holds an array of
 * VesselEngineDetailsType_56, and several classes hold UnifiedPhysicalMeasureType_10 values. No
 * shown member is static, so instances share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TransitMarkDetails")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Messages come with AlbNamespaceAttribute")]
    public class TransitMarkDetailsType_176 : AlbModelBase {
        
        /// <summary>
        /// Backs CustomsMarkCode; the attributes declare 1 to 5 characters, but the setter stores
        /// any string, including null, empty or longer text, so the limits hold only if something
        /// outside this class checks them.
        /// </summary>
        private string m_CustomsMarkCode;
        
        /// <summary>
        /// Date and time kept as raw text; the DateTime tag on the property's attribute does not
        /// convert it, so a string such as "not a date" is stored unchanged.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Backs CustomsOfficeCode, whose data-annotations pattern allows exactly 2, 5 or 8 digits,
        /// since that attribute requires the match to cover the whole string: "12" and "12345678"
        /// pass, "1234" and "123456" fail. The attribute treats null or empty as valid and is
        /// applied only when a validator is run, never by the setter.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Flag tagged Boolean in its attribute but held as a string, so values other than true or
        /// false can be stored here.
        /// </summary>
        private string m_OneTimePermissionIndicator;
        
        /// <summary>
        /// Nested document identifier; the same type also backs ArrivalDocumentIdDetails, so the
        /// two are told apart only by element name and by positions 5 and 16.
        /// </summary>
        private CustomsDocumentIdDetailsType_32 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Null until a caller assigns it; the class never creates nested objects, so code reading
        /// this must handle null.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_242 m_DepartureCustomsOfficeDetails;
        
        /// <summary>
        /// Array of route points held by reference: the setter keeps the caller's array, so later
        /// changes to its items show through this object, and both null and an empty array are
        /// accepted.
        /// </summary>
        private TransitRoutePointDetailsType_237[] m_TransitRoutePointDetails;
        
        /// <summary>
        /// Nested termination details; like every cacdo-prefixed property here it is tagged with
        /// the CA ComplexDataObjects v1.4.13 URN and no type string.
        /// </summary>
        private TransitTerminationDetailsType_23 m_TransitTerminationDetails;
        
        /// <summary>
        /// Limit date as text; although it is tagged DateTime like EventDate and EndDate, nothing
        /// here orders or compares the three date fields.
        /// </summary>
        private string m_TransitLimitDate;
        
        /// <summary>
        /// Seal details reference; replacing it through the setter swaps the reference only and
        /// does not alter the object it replaces.
        /// </summary>
        private SealDetailsType_46 m_SealDetails;
        
        /// <summary>
        /// Release date as text at position 11; EventDateTime at position 2 is a separate string,
        /// and neither is derived from the other.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Backs SafePackageId, declared as 1 to 50 characters; a 51-character identifier is still
        /// stored by the setter.
        /// </summary>
        private string m_SafePackageId;
        
        /// <summary>
        /// Arrival date and time kept as text under the casdo prefix, while EventDateTime uses
        /// csdo, so the two date-time elements belong to different namespace URNs.
        /// </summary>
        private string m_ArrivalDateTime;
        
        /// <summary>
        /// Another Boolean-tagged string; like OneTimePermissionIndicator and OffenceIndicator it
        /// has no default, so an unset flag reads as null rather than false.
        /// </summary>
        private string m_DamagedSealIndicator;
        
        private string m_OffenceIndicator;
        
        /// <summary>
        /// Arrival document identifier at position 16; it shares its type with
        /// ActInspectionDocIdDetails, so one object assigned to both would be the same instance in
        /// both places.
        /// </summary>
        private CustomsDocumentIdDetailsType_32 m_ArrivalDocumentIdDetails;
        
        /// <summary>
        /// Declared with its full namespace because ComplexDataObjects_v0_4_9 is not among the
        /// using directives; its attribute pairs the ccdo prefix with that namespace's URN.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_DocV4Details;
        
        /// <summary>
        /// Note text declared as 1 to 4000 characters under the csdo prefix; here it is a single
        /// string, whereas TransitReservationDetailsType_34 holds its NoteText as an array.
        /// </summary>
        private string m_NoteText;
        
        /// <summary>
        /// End date as text at position 19, stored independently of TransitLimitDate.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Officer details reference at the last position, 20, in this class; null unless assigned.
        /// </summary>
        private CustomsPersonDetailsType_95 m_CustomsPersonDetails;
        
        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(5)]
        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode {
            get {
                // Returns the field as stored; no default value is supplied, so an unassigned
                // property reads as null.
                return this.m_CustomsMarkCode;
            }
            set {
                // Assigns without trimming or length checks, so whatever value arrives is what
                // later reads return.
                this.m_CustomsMarkCode = value;
            }
        }
        /// <summary>
        /// Дата и время проставления служебной отметки
        /// </summary>
        [DescriptionAttribute("Дата и время проставления служебной отметки")]
        [AlbPropertyAttribute("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Stores the text unchanged, so any format the caller uses is what gets read back.
                this.m_EventDateTime = value;
            }
        }
        /// <summary>
        /// Код таможенного органа, совершающего таможенные операции
        /// </summary>
        [DescriptionAttribute("Код таможенного органа, совершающего таможенные операции")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbPropertyAttribute("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stores the code even if it does not match the 2, 5 or 8 digit pattern; only a
                // separate validation pass would reject it.
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами
        /// </summary>
        [DescriptionAttribute("Признак наличия разового допущения транспортного средства международной перевозки на одну пере" +
            "возку товаров под таможенными печатями и пломбами")]
        [AlbPropertyAttribute("5.15.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OneTimePermissionIndicator {
            get {
                return this.m_OneTimePermissionIndicator;
            }
            set {
                this.m_OneTimePermissionIndicator = value;
            }
        }
        /// <summary>
        /// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (
        /// таможенного осмотра) товаров
        /// </summary>
        [DescriptionAttribute("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможе" +
            "нного осмотра) товаров")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_32 ActInspectionDocIdDetails {
            get {
                // Returns the same nested instance each time, so changes made through it persist
                // in this object.
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        [DescriptionAttribute("Сведения о таможенном органе отправления")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_242 DepartureCustomsOfficeDetails {
            get {
                return this.m_DepartureCustomsOfficeDetails;
            }
            set {
                // Swaps the reference only; the previously assigned office details object is left
                // unchanged.
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
        /// </summary>
        [DescriptionAttribute("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitRoutePointDetailsType_237[] TransitRoutePointDetails {
            get {
                // Returns the internal array itself, not a copy, so a caller writing to an element
                // changes this object's data.
                return this.m_TransitRoutePointDetails;
            }
            set {
                // Keeps the passed array reference; assigning null clears the route points.
                this.m_TransitRoutePointDetails = value;
            }
        }
        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения
        /// </summary>
        [DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_23 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                // Accepts null, which clears the termination details.
                this.m_TransitTerminationDetails = value;
            }
        }
        /// <summary>
        /// Дата, до которой должен быть осуществлен таможенный транзит
        /// </summary>
        [DescriptionAttribute("Дата, до которой должен быть осуществлен таможенный транзит")]
        [AlbPropertyAttribute("5.15.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate {
            get {
                // Returns the limit date text as stored, or null if none was assigned.
                return this.m_TransitLimitDate;
            }
            set {
                this.m_TransitLimitDate = value;
            }
        }
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [DescriptionAttribute("Сведения о средствах идентификации")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_46 SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        /// <summary>
        /// Дата выпуска товаров
        /// </summary>
        [DescriptionAttribute("Дата выпуска товаров")]
        [AlbPropertyAttribute("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // Stores the release date text as given; no comparison with EventDateTime or
                // EndDate is made.
                this.m_EventDate = value;
            }
        }
        /// <summary>
        /// Идентификационный номер сейф-пакета
        /// </summary>
        [DescriptionAttribute("Идентификационный номер сейф-пакета")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.15.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SafePackageId {
            get {
                return this.m_SafePackageId;
            }
            set {
                this.m_SafePackageId = value;
            }
        }
        /// <summary>
        /// Дата и время представления в таможенный орган назначения транзитной декларации и д
        /// ругих документов
        /// </summary>
        [DescriptionAttribute("Дата и время представления в таможенный орган назначения транзитной декларации и других " +
            "документов")]
        [AlbPropertyAttribute("5.15.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime {
            get {
                return this.m_ArrivalDateTime;
            }
            set {
                // Stores the arrival text without comparing it to EventDateTime.
                this.m_ArrivalDateTime = value;
            }
        }
        /// <summary>
        /// кодовое обозначение признака повреждения пломб
        /// </summary>
        [DescriptionAttribute("кодовое обозначение признака повреждения пломб")]
        [AlbPropertyAttribute("5.15.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator {
            get {
                return this.m_DamagedSealIndicator;
            }
            set {
                // Stores any text for the flag; a caller writing "yes" gets "yes" back, not a
                // converted boolean.
                this.m_DamagedSealIndicator = value;
            }
        }
        /// <summary>
        /// Признак выявления правонарушения
        /// </summary>
        [DescriptionAttribute("Признак выявления правонарушения")]
        [AlbPropertyAttribute("5.15.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OffenceIndicator {
            get {
                return this.m_OffenceIndicator;
            }
            set {
                this.m_OffenceIndicator = value;
            }
        }
        /// <summary>
        /// Номер подтверждения о прибытии
        /// </summary>
        [DescriptionAttribute("Номер подтверждения о прибытии")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_32 ArrivalDocumentIdDetails {
            get {
                return this.m_ArrivalDocumentIdDetails;
            }
            set {
                // Accepts the same object that ActInspectionDocIdDetails holds, in which case both
                // properties share one instance.
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        /// <summary>
        /// Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы
        /// </summary>
        [DescriptionAttribute("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
        [AlbPropertyAttribute("5.15.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        /// <summary>
        /// Дополнительная информация, комментарии, иные сведения, имеющие значения для тамож
        /// енных целей
        /// </summary>
        [DescriptionAttribute("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных ц" +
            "елей")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [AlbPropertyAttribute("5.15.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NoteText {
            get {
                return this.m_NoteText;
            }
            set {
                // Stores the note as given; a 5000-character string is kept whole even though 4000
                // is the declared maximum.
                this.m_NoteText = value;
            }
        }
        /// <summary>
        /// Дата фактического завершения таможенной процедуры таможенного транзита
        /// </summary>
        [DescriptionAttribute("Дата фактического завершения таможенной процедуры таможенного транзита")]
        [AlbPropertyAttribute("5.15.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_95 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Null is accepted, leaving the officer details unset.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об оговорках при завершении транзита
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения об оговорках при завершении транзита")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TransitReservationDetails")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Messages come with AlbNamespaceAttribute")]
    public class TransitReservationDetailsType_34 : AlbModelBase {
        
        /// <summary>
        /// Backs ReservationCode, declared as 1 to 35 characters; the listed code words are only
        /// description text, so the setter accepts any string, not just one of them.
        /// </summary>
        private string m_ReservationCode;
        
        /// <summary>
        /// Note lines as an array tagged String[]; the 1 to 4000 length bounds sit on the array
        /// property, and this class applies them neither to the array nor to its items.
        /// </summary>
        private string[] m_NoteText;
        
        /// <summary>
        /// кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYE
        /// D, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, 
        /// DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, 
        /// OTHER)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_D" +
            "IFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVE" +
            "RED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("5.15.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReservationCode {
            get {
                return this.m_ReservationCode;
            }
            set {
                // Accepts any code text; "SEAL_DESTROYED" and an unlisted word are stored alike.
                this.m_ReservationCode = value;
            }
        }
        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [DescriptionAttribute("Дополнительный поясняющий текст")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [AlbPropertyAttribute("5.15.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            get {
                // Returns the stored array reference, so edits to its items change this object's
                // notes.
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о двигателе автомобильного транспортного средст
    /// ва
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "VehicleEngineDetails")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Messages come with AlbNamespaceAttribute")]
    public class VehicleEngineDetailsType_141 : AlbModelBase {
        
        /// <summary>
        /// Backs EngineId, declared as 1 to 20 characters and tagged csdo, while EngineModelCode
        /// with the same bounds is tagged casdo.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Single volume measure tagged casdo; EngineMaxPowerMeasure uses the same
        /// UnifiedPhysicalMeasureType_10 type but csdo, so the element namespace comes from the
        /// attribute, not from the C# type.
        /// </summary>
        private UnifiedPhysicalMeasureType_10 m_EngineVolumeMeasure;
        
        /// <summary>
        /// Power measures as an array here, while VesselEngineDetailsType_56 holds a single
        /// EngineMaxPowerMeasure, so code copying between the two must pick or wrap one item.
        /// </summary>
        private UnifiedPhysicalMeasureType_10[] m_EngineMaxPowerMeasure;
        
        private string m_EngineModelCode;
        
        /// <summary>
        /// Engine kind code as text with no declared length or pattern, unlike the other string
        /// properties in this class.
        /// </summary>
        private string m_EngineKindCode;
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.15.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                // Stores the identifier unchecked, so a 21-character value is kept.
                this.m_EngineId = value;
            }
        }
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbPropertyAttribute("5.15.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbPropertyAttribute("5.15.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10[] EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Keeps the passed array reference, so the caller and this object share the same
                // power measures.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// Обозначение модели двигателя, присвоенное организацией-изготовителем
        /// </summary>
        [DescriptionAttribute("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.15.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModelCode {
            get {
                return this.m_EngineModelCode;
            }
            set {
                this.m_EngineModelCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение типа двигателя
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение типа двигателя")]
        [AlbPropertyAttribute("5.15.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode {
            get {
                return this.m_EngineKindCode;
            }
            set {
                this.m_EngineKindCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о массе транспортного средства
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие информацию о массе транспортного средства")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "VehicleMassDetails")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Messages come with AlbNamespaceAttribute")]
    public class VehicleMassDetailsType_220 : AlbModelBase {
        
        /// <summary>
        /// Backs VehicleMassKindCode; the pattern \d{2} must match the whole string under
        /// data-annotations rules, so "05" passes while "5" and "123" fail, and null or empty
        /// passes.
        /// </summary>
        private string m_VehicleMassKindCode;
        
        /// <summary>
        /// Single mass measure under the csdo prefix; one instance carries one kind code and one
        /// measure, so several masses need several instances.
        /// </summary>
        private UnifiedPhysicalMeasureType_10 m_UnifiedMassMeasure;
        
        /// <summary>
        /// Кодовое обозначение вида массы транспортного средства
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида массы транспортного средства")]
        [RegularExpressionAttribute("\\d{2}")]
        [AlbPropertyAttribute("5.15.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMassKindCode {
            get {
                return this.m_VehicleMassKindCode;
            }
            set {
                // The setter does not apply the two-digit pattern; "5" is stored and read back as
                // "5".
                this.m_VehicleMassKindCode = value;
            }
        }
        /// <summary>
        /// Масса объекта с указанием классификатора единиц измерения
        /// </summary>
        [DescriptionAttribute("Масса объекта с указанием классификатора единиц измерения")]
        [AlbPropertyAttribute("5.15.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 UnifiedMassMeasure {
            get {
                return this.m_UnifiedMassMeasure;
            }
            set {
                // Replaces the measure reference; null clears it.
                this.m_UnifiedMassMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "VesselConstructionDetails")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Messages come with AlbNamespaceAttribute")]
    public class VesselConstructionDetailsType_123 : AlbModelBase {
        
        /// <summary>
        /// Hull identifier declared as 1 to 20 characters; stored unchecked.
        /// </summary>
        private string m_VesselBodyId;
        
        /// <summary>
        /// Shipyard name, 1 to 250 characters; VesselEngineDetailsType_56 has a ManufacturerName
        /// with the same bounds and prefix.
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Length measure under csdo; length, width and draft share one measure type, but only
        /// draft is tagged casdo.
        /// </summary>
        private UnifiedPhysicalMeasureType_10 m_UnifiedLengthMeasure;
        
        private UnifiedPhysicalMeasureType_10 m_UnifiedWidthMeasure;
        
        private UnifiedPhysicalMeasureType_10 m_DraftMeasure;
        
        /// <summary>
        /// Build year tagged DateTime but kept as a string, so a bare year like "1998" and a full
        /// date are equally accepted here.
        /// </summary>
        private string m_ManufactureYear;
        
        /// <summary>
        /// Engines as an array held by reference; null, empty or several engines are all accepted,
        /// with no limit on count in this class.
        /// </summary>
        private VesselEngineDetailsType_56[] m_VesselEngineDetails;
        
        /// <summary>
        /// Passenger count tagged Decimal with a 5-digit total declared: "12345" fits and "123456"
        /// would exceed it, yet the string setter stores either, and text such as "many" too.
        /// </summary>
        private string m_PassengersQuantity;
        
        /// <summary>
        /// Cabin count tagged Decimal with a 4-digit total declared, so "9999" is the largest plain
        /// whole number that fits; nothing here enforces it.
        /// </summary>
        private string m_CabinQuantity;
        
        /// <summary>
        /// Free description, 1 to 4000 characters, under the csdo prefix.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Идентификационный (серийный) номер корпуса судна
        /// </summary>
        [DescriptionAttribute("Идентификационный (серийный) номер корпуса судна")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.15.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselBodyId {
            get {
                return this.m_VesselBodyId;
            }
            set {
                this.m_VesselBodyId = value;
            }
        }
        /// <summary>
        /// Название верфи
        /// </summary>
        [DescriptionAttribute("Название верфи")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.15.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        /// <summary>
        /// Протяженность линии или линейный размер предмета в продольном направлении
        /// </summary>
        [DescriptionAttribute("Протяженность линии или линейный размер предмета в продольном направлении")]
        [AlbPropertyAttribute("5.15.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 UnifiedLengthMeasure {
            get {
                return this.m_UnifiedLengthMeasure;
            }
            set {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        /// <summary>
        /// Линейный размер предмета в поперечном направлении
        /// </summary>
        [DescriptionAttribute("Линейный размер предмета в поперечном направлении")]
        [AlbPropertyAttribute("5.15.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 UnifiedWidthMeasure {
            get {
                return this.m_UnifiedWidthMeasure;
            }
            set {
                this.m_UnifiedWidthMeasure = value;
            }
        }
        /// <summary>
        /// Осадка
        /// </summary>
        [DescriptionAttribute("Осадка")]
        [AlbPropertyAttribute("5.15.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 DraftMeasure {
            get {
                return this.m_DraftMeasure;
            }
            set {
                this.m_DraftMeasure = value;
            }
        }
        /// <summary>
        /// Год постройки
        /// </summary>
        [DescriptionAttribute("Год постройки")]
        [AlbPropertyAttribute("5.15.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear {
            get {
                return this.m_ManufactureYear;
            }
            set {
                // Stores the year text without converting it to a date.
                this.m_ManufactureYear = value;
            }
        }
        /// <summary>
        /// Сведения о двигателе водного судна
        /// </summary>
        [DescriptionAttribute("Сведения о двигателе водного судна")]
        [AlbPropertyAttribute("5.15.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public VesselEngineDetailsType_56[] VesselEngineDetails {
            get {
                return this.m_VesselEngineDetails;
            }
            set {
                // Keeps the caller's engine array rather than copying it.
                this.m_VesselEngineDetails = value;
            }
        }
        /// <summary>
        /// Количество пассажиров (вместимость)
        /// </summary>
        [DescriptionAttribute("Количество пассажиров (вместимость)")]
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.15.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity {
            get {
                return this.m_PassengersQuantity;
            }
            set {
                // Accepts "123456" or non-numeric text alike; the digit limit is only declared.
                this.m_PassengersQuantity = value;
            }
        }
        /// <summary>
        /// Количество кают
        /// </summary>
        [DescriptionAttribute("Количество кают")]
        [AlbTotalDigitsFacetAttribute(4)]
        [AlbPropertyAttribute("5.15.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CabinQuantity {
            get {
                return this.m_CabinQuantity;
            }
            set {
                this.m_CabinQuantity = value;
            }
        }
        /// <summary>
        /// Описание технического оснащения судна и дополнительная информация
        /// </summary>
        [DescriptionAttribute("Описание технического оснащения судна и дополнительная информация")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [AlbPropertyAttribute("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о двигателе водного судна
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о двигателе водного судна")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "VesselEngineDetails")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Messages come with AlbNamespaceAttribute")]
    public class VesselEngineDetailsType_56 : AlbModelBase {
        
        /// <summary>
        /// Engine identifier, 1 to 20 characters, tagged exactly like EngineId in
        /// VehicleEngineDetailsType_141.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Single max-power measure at position 2; the element name and csdo prefix match
        /// VehicleEngineDetailsType_141's array property of the same name.
        /// </summary>
        private UnifiedPhysicalMeasureType_10 m_EngineMaxPowerMeasure;
        
        private string m_ManufacturerName;
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.15.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                // Assigns the identifier without checking the 1 to 20 character bounds.
                this.m_EngineId = value;
            }
        }
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbPropertyAttribute("5.15.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Replaces the single measure reference; null clears it.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.15.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                // Stores the name as given, with no trimming or length check.
                this.m_ManufacturerName = value;
            }
        }
    }
}
