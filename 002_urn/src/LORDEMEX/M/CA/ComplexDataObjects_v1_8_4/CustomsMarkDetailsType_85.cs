/*
 * Holds one customs service mark as a serializable model: operation and mark codes, dates, free
 * text, document references, payment, guarantee and subject details, seal data and the official's
 * details. Each of the 22 properties is a plain get/set pair over a private backing field, with no
 * validation, conversion or cross-field check, so each value is stored exactly as assigned. The
 * class and every property carry four AlbModel attributes that differ only in the version string,
 * 5.23.0 through 5.26.0. Each property attribute pairs the property with an element name, a
 * namespace prefix and URI, an ordinal from 1 to 22 in declaration order and a type-name string.
 * Length limits and date or duration types appear only as attribute metadata, while the values
 * themselves are kept as strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    /// <summary>
    /// Служебная отметка таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Служебная отметка таможенного органа")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsMarkDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsMarkDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsMarkDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsMarkDetails")]
    public class CustomsMarkDetailsType_85 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the operation code; nothing in this class assigns it except the
        /// setter, so it stays null until the setter runs.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// The 1 to 10 length bounds on the property are attribute metadata only, so this field can
        /// still hold an empty or longer string.
        /// </summary>
        private string m_CustomsMarkCode;
        
        /// <summary>
        /// Holds the mark's date and time as raw text, although the property's attributes name
        /// DateTime; no parsing happens here, so a malformed value is stored without complaint.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Text fragments of the mark; the setter keeps the caller's array reference rather than a
        /// copy, so later edits to that array are visible through this object.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Limited to two characters only by a DataAnnotations attribute on the property; the field
        /// itself accepts any string.
        /// </summary>
        private string m_ReleaseProlongationCode;
        
        /// <summary>
        /// Reference to the document that identifies the inspection; assigned as given, with no
        /// null check.
        /// </summary>
        private InspectionDocIdDetailsType_169 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Declaration number reference; assigned as given, with no null check.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Box numbers as an array; stored by reference like the other array fields, so the caller
        /// and this object share one array.
        /// </summary>
        private string[] m_DocumentBoxId;
        
        /// <summary>
        /// Date kept as text, separate from the date and time field above; nothing here keeps the
        /// two consistent.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Declared with its full namespace, which pins the type to the v0.4.14 complex namespace
        /// even though three namespaces are imported by the using directives.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        
        /// <summary>
        /// Start of a period, kept as text; nothing compares it with the end date, so an end before
        /// the start is accepted.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// End of the period, as text; the same lack of an ordering check applies from this side.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Tax or fee kind code, fully qualified to the v1.8.4 simple namespace so that the
        /// imported namespaces cannot make the type name ambiguous.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Amount with its currency, also fully qualified to the v1.8.4 simple namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
        
        /// <summary>
        /// Guarantee details for payments that may be charged later; stored as given.
        /// </summary>
        private PermitGuaranteeDetailsType_154 m_PermitGuaranteeDetails;
        
        /// <summary>
        /// Subject details; stored as given.
        /// </summary>
        private CASubjectBaseDetailsType_101 m_CASubjectBaseDetails;
        
        /// <summary>
        /// Length of the processing extension, kept as text although the property's attributes name
        /// TimeSpan; nothing checks it against the total processing duration below.
        /// </summary>
        private string m_PeriodDuration;
        
        /// <summary>
        /// Total processing duration as text; no relation to the extension above is enforced.
        /// </summary>
        private string m_ProcessingDuration;
        
        /// <summary>
        /// Place of export; the 1 to 120 length bounds live only on the property's attributes.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Seal details as an array of complex items, shared by reference with whoever assigned it.
        /// </summary>
        private SealDetailsType_43[] m_SealDetails;
        
        /// <summary>
        /// Previous decision code, typed by the simple-namespace code type rather than a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Official's details; last of the 22 backing fields, each of which has exactly one
        /// property below.
        /// </summary>
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        
        /// <summary>
        /// The four AlbProperty attributes here differ only in the version string, matching the
        /// four class-level versions; a new or changed property needs all four edited alike, or it
        /// is described for some versions and not others. This one is ordinal 1, prefix casdo with
        /// the CA simple v1.8.4 URI, type name String, length 1 to 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение технологической или таможенной операции")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            get {
                // Returns the stored value unchanged; no getter in this class computes or
                // substitutes a default.
                return this.m_CustomsOperationCode;
            }
            set {
                // Stores the value directly; the AlbMinLength and AlbMaxLength attributes above
                // are not consulted here.
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, same casdo prefix and URI; the length range widens to 1 to 10 compared with
        /// the operation code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode {
            get {
                return this.m_CustomsMarkCode;
            }
            set {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// First property using the csdo prefix, always paired with the v0.4.14 simple URI; the
        /// type-name argument says DateTime while the property type is string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время проставления служебной отметки")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4; the type name String[] marks a repeated element, and the length bounds run
        /// from 1 to 4000.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текст служебной отметки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Hands out the stored array itself, so a caller can change its elements without
                // going through the setter.
                return this.m_DescriptionText;
            }
            set {
                // Keeps the reference given, including null; no defensive copy is made.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Uses the DataAnnotations StringLength attribute instead of the AlbModel length pair:
        /// maximum length 2, minimum 0 by default, checked only by a DataAnnotations validator, not
        /// by the setter. For example, a three-character value fails such validation but is still
        /// stored here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания продления срока выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseProlongationCode {
            get {
                return this.m_ReleaseProlongationCode;
            }
            set {
                this.m_ReleaseProlongationCode = value;
            }
        }
        
        /// <summary>
        /// First property with the cacdo prefix and the CA complex v1.8.4 URI; complex-typed
        /// properties pass null as the type-name argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа, подтверждающего проведение таможенного " +
            "досмотра (таможенного осмотра) товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_169 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7, same cacdo prefix and URI, type-name argument null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер таможенной декларации")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 8; a string array like DescriptionText, so the type name is String[], with
        /// length bounds 1 to 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер графы таможенной декларации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocumentBoxId {
            get {
                // Returns the shared array instance rather than a copy.
                return this.m_DocumentBoxId;
            }
            set {
                this.m_DocumentBoxId = value;
            }
        }
        
        /// <summary>
        /// Ordinal 9, csdo prefix with the v0.4.14 simple URI and the DateTime type name, while the
        /// value stays a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// The only property using the ccdo prefix, paired with the v0.4.14 complex URI; type-name
        /// argument null as for the other complex types.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Ordinal 11, csdo prefix with DateTime type name; the paired end date follows as ordinal
        /// 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Ordinal 12; no attribute links it to the start date, so any ordering check would have to
        /// live elsewhere.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Passes null as the type-name argument although it uses the simple-namespace casdo
        /// prefix; the property's own type carries the value's shape.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 14, casdo prefix, null type-name argument like the tax code above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Ordinal 15, cacdo prefix with the CA complex v1.8.4 URI and null type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнени" +
            "я обязанности по уплате таможенных и иных платежей, которые могут быть дополнит" +
            "ельно начислены")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PermitGuaranteeDetailsType_154 PermitGuaranteeDetails {
            get {
                return this.m_PermitGuaranteeDetails;
            }
            set {
                this.m_PermitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 16, cacdo prefix, null type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о субъекте")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectBaseDetailsType_101 CASubjectBaseDetails {
            get {
                return this.m_CASubjectBaseDetails;
            }
            set {
                this.m_CASubjectBaseDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 17; the type name TimeSpan describes the element while the property holds a
        /// string, so callers convert the text themselves.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продолжительность, на которую продлен срок переработки товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string PeriodDuration {
            get {
                return this.m_PeriodDuration;
            }
            set {
                this.m_PeriodDuration = value;
            }
        }
        
        /// <summary>
        /// Ordinal 18, same TimeSpan type name and string storage as the extension duration.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий срок переработки товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ProcessingDuration {
            get {
                return this.m_ProcessingDuration;
            }
            set {
                this.m_ProcessingDuration = value;
            }
        }
        
        /// <summary>
        /// Ordinal 19, casdo prefix, type name String, with length bounds 1 to 120.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте вывоза товаров")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// An array of complex items passes null as the type-name argument, unlike the string
        /// arrays that pass String[].
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах таможенной идентификации")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_43[] SealDetails {
            get {
                // Returns the stored array itself, so element changes by a caller affect this
                // object.
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 21, casdo prefix, null type name; the type is the v1.8.4 decision code type,
        /// fully qualified.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код предыдущего решения, принятого таможенным органом")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Highest ordinal, 22, in declaration order; a property appended after it would take 23 in
        /// each of the four attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_180 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
