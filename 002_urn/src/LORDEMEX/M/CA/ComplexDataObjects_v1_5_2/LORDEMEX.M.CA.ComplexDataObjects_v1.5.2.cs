/*
 * Holds one customs mark record for goods and vehicles for personal use under customs transit. It
 * does this as a flat set of 21 values, each in a private field behind a get/set pair that neither
 * checks nor converts anything. The class itself has no logic; its XML mapping lives in
 * attributes. AlbClass ties the type to the PDTransitMarkDetails name under three model versions.
 * Each property's AlbProperty entries give a prefix, element name, namespace, the XmlElement kind,
 * a type name, and a number that runs 1 to 21 in declaration order. Length, pattern and type
 * limits appear only as attributes, so nothing in this class stops a value that breaks them.
 * Nested objects and the route-point array are kept by reference.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using AlbModel;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения об отметках таможенного органа
    ///        при применении в отношении товаров и транспортных средств для
    ///        личного пользования таможенной процедуры таможенного транзита
    ///</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransitMarkDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransitMarkDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransitMarkDetails")]
    [Serializable()]
    public class PDTransitMarkDetailsType_71 : AlbModelBase {
        
        /// <summary>
        /// Backing store for CustomsOperationCode. Its attributes allow 1 to 5 characters, but
        /// assignment takes any string, including null or empty, so a six-character code is kept
        /// unchanged. Like every property here, it has three AlbProperty entries that differ only
        /// in the version string, 5.17.0, 5.18.0 and 5.19.0.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// Backing store for CustomsMarkCode. AlbMinLength and AlbMaxLength declare 1 to 10
        /// characters, but the setter stores longer or empty text as given.
        /// </summary>
        private string m_CustomsMarkCode;
        
        /// <summary>
        /// Holds a date and time as text even though the metadata names its type DateTime. No
        /// parsing happens here, so the format is whatever the caller sets, and a malformed value
        /// is not noticed by this class.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// The pattern on CustomsOfficeCode accepts exactly 2, 5 or 8 digits. For example, "10" and
        /// "12345" match, while "1234", "123456" and any text with letters or spaces do not. A
        /// DataAnnotations RegularExpressionAttribute counts null or empty as valid, so leaving
        /// this field unset does not fail that check.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Description text, limited in metadata to 1 to 4000 characters. An empty string is below
        /// that minimum but is still stored.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Transit time limit, kept as text while the metadata declares DateTime, in the same way
        /// as the other date fields in this class.
        /// </summary>
        private string m_TransitLimitDate;
        
        /// <summary>
        /// StringLengthAttribute(2) sets only a maximum of two characters. With no minimum given,
        /// null or an empty string passes a DataAnnotations check, while "123" fails it.
        /// </summary>
        private string m_CustomsControlFormCode;
        
        /// <summary>
        /// Has the same two-character maximum as the control form code, and likewise is not checked
        /// when assigned.
        /// </summary>
        private string m_CustomsControlMeasureCode;
        
        /// <summary>
        /// Nested object for the destination office and delivery place. This record keeps a
        /// reference to the assigned instance, not a copy, so changes made through any other holder
        /// of that instance show up here. Nothing here creates it, so it stays null until set.
        /// </summary>
        private TransitTerminationDetailsType_131 m_TransitTerminationDetails;
        
        /// <summary>
        /// Cargo operation kind code, limited to at most one character by StringLengthAttribute(1).
        /// An empty string or null passes that attribute's check.
        /// </summary>
        private string m_CargoOperationKindCode;
        
        /// <summary>
        /// Has the same type as m_ArrivalDocumentIdDetails but is a separate field. If one instance
        /// is assigned to both, a change through either property shows in both.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// This is the only member typed from the ComplexDataObjects_v0_4_11 namespace. Its
        /// AlbProperty entries use the ccdo prefix and the v0.4.11 complex namespace instead of
        /// cacdo and v1.5.2.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// Route points are kept as an array that may be null, empty or filled. Null and a
        /// zero-length array are different stored values, and this class treats neither as special.
        /// </summary>
        private RoutePointDetailsType_1[] m_ItineraryPointDetails;
        
        /// <summary>
        /// The metadata declares this flag as Boolean, but it is held as a string. So "true",
        /// "false", "1" or any other text is stored the same way, and this class converts nothing
        /// to bool.
        /// </summary>
        private string m_DamagedSealIndicator;
        
        /// <summary>
        /// Uses the same string-for-Boolean storage as m_DamagedSealIndicator, with the same lack
        /// of checking on the text.
        /// </summary>
        private string m_OffenceIndicator;
        
        /// <summary>
        /// A date-only value, separate from m_EventDateTime. Nothing in this class keeps the two
        /// consistent, so they may name different days.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Date and time the transit declaration and documents were presented at destination, kept
        /// as text like the other date fields.
        /// </summary>
        private string m_ArrivalDateTime;
        
        /// <summary>
        /// Date and time customs transit ended, kept as text. Because all dates here are strings,
        /// no ordering against m_ArrivalDateTime or m_TransitLimitDate is checked.
        /// </summary>
        private string m_CustomsProcedureTerminationDateTime;
        
        /// <summary>
        /// Identifier of the document or registration under which transit ended. It is held by
        /// reference and is null until assigned.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_ArrivalDocumentIdDetails;
        
        /// <summary>
        /// Details of the identification means applied to the cargo. It is held by reference, so
        /// later changes to the assigned instance show through this property.
        /// </summary>
        private CargoIdentificationMeansDetailsType_87 m_CargoIdentificationDetails;
        
        /// <summary>
        /// Customs officer details, the last member; its AlbProperty entries carry the number 21.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
        
        /// <summary>
        ///Кодовое обозначение совершаемой таможенной операции
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        public string CustomsOperationCode {
            // Returns the field as it is, with no default substituted, so an unset code reads as
            // null.
            get {
                return this.m_CustomsOperationCode;
            }
            // Stores the value without trimming, so surrounding spaces count toward the declared
            // 5-character maximum if that limit is checked.
            set {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение отметки таможенного органа
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string CustomsMarkCode {
            get {
                return this.m_CustomsMarkCode;
            }
            set {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        ///Дата и время отметки
        ///</summary>
        [AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время отметки")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            // Stores the text as given, with no DateTime parsing or normalising. Two strings for
            // the same instant in different formats stay different.
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение таможенного органа, совершившего
        ///          таможенную операцию
        ///</summary>
        [AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // The digit pattern on this property is not applied here; a value such as "ABC" is
            // stored and comes back unchanged from the getter.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Описание (текст) отметки
        ///</summary>
        [AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Описание (текст) отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // An empty string set here is kept even though AlbMinLength(1) declares at least one
            // character.
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        ///Срок таможенного транзита
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок таможенного транзита")]
        public string TransitLimitDate {
            get {
                return this.m_TransitLimitDate;
            }
            set {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение формы таможенного контроля
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string CustomsControlFormCode {
            get {
                return this.m_CustomsControlFormCode;
            }
            set {
                // Values of any length are accepted here; the two-character limit exists only as
                // the StringLengthAttribute on the property.
                this.m_CustomsControlFormCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение меры, обеспечивающей проведение
        ///          таможенного контроля
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string CustomsControlMeasureCode {
            get {
                return this.m_CustomsControlMeasureCode;
            }
            set {
                this.m_CustomsControlMeasureCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о таможенном органе назначения и месте доставки
        ///          товаров
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о таможенном органе назначения и месте доставки товаров")]
        public TransitTerminationDetailsType_131 TransitTerminationDetails {
            // Returns the same instance that was assigned, so a caller who edits the result
            // changes this record.
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                // Replacing the reference leaves the earlier instance unchanged; any other holder
                // of it keeps its old values.
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        ///кодовое обозначение вида грузовой операции
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string CargoOperationKindCode {
            get {
                return this.m_CargoOperationKindCode;
            }
            set {
                // A longer code such as "AB" is stored here despite StringLengthAttribute(1).
                this.m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о регистрационном номере акта таможенного
        ///          досмотра (таможенного осмотра)
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        public CustomsDocumentIdDetailsType_184 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о документе
        ///</summary>
        [AlbProperty("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        ///Сведения о пункте маршрута
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о пункте маршрута")]
        public RoutePointDetailsType_1[] ItineraryPointDetails {
            get {
                // Returns the stored array itself, not a copy. Writing into an element of the
                // returned array therefore changes this record.
                return this.m_ItineraryPointDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property.
                this.m_ItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        ///признак целостности средств идентификации
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("признак целостности средств идентификации")]
        public string DamagedSealIndicator {
            get {
                // Returns the raw indicator text; callers that need a bool must parse it
                // themselves and handle null or unexpected text.
                return this.m_DamagedSealIndicator;
            }
            set {
                this.m_DamagedSealIndicator = value;
            }
        }
        
        /// <summary>
        ///Признак выявления правонарушения
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак выявления правонарушения")]
        public string OffenceIndicator {
            get {
                return this.m_OffenceIndicator;
            }
            set {
                this.m_OffenceIndicator = value;
            }
        }
        
        /// <summary>
        ///Дата
        ///</summary>
        [AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // The date-only value is stored as text, with no check that it matches the date
                // part of EventDateTime.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        ///Дата и время представления в таможенный орган назначения
        ///          транзитной декларации и других документов
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
        public string ArrivalDateTime {
            get {
                return this.m_ArrivalDateTime;
            }
            set {
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        ///Дата и время прекращения таможенного транзита
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время прекращения таможенного транзита")]
        public string CustomsProcedureTerminationDateTime {
            get {
                return this.m_CustomsProcedureTerminationDateTime;
            }
            set {
                // No check is made that this time falls after ArrivalDateTime or within
                // TransitLimitDate; the string is stored as is.
                this.m_CustomsProcedureTerminationDateTime = value;
            }
        }
        
        /// <summary>
        ///Номер документа или номер регистрации операции, в
        ///          соответствии с которыми действие таможенной процедуры таможенного
        ///          транзита завершено
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено")]
        public CustomsDocumentIdDetailsType_184 ArrivalDocumentIdDetails {
            get {
                return this.m_ArrivalDocumentIdDetails;
            }
            set {
                // Accepts null, which clears the termination document identifier, and accepts an
                // instance already used by ActInspectionDocIdDetails.
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о применении способов идентификации и (или)
        ///          средств идентификации
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о применении способов идентификации и (или) средств идентификации")]
        public CargoIdentificationMeansDetailsType_87 CargoIdentificationDetails {
            get {
                return this.m_CargoIdentificationDetails;
            }
            set {
                this.m_CargoIdentificationDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о должностном лице таможенного органа
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_84 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Like every other setter in this class, this only assigns the field, so setting
                // properties in any order gives the same final state.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
