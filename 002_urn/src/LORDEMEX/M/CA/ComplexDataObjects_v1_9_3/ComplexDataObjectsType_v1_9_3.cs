/*
 * Declares four serializable data classes, each deriving from LorvaVelBase. Each class only holds
 * values in private backing fields, exposed through properties that carry WelvavioClass and
 * WelvavioProperty attributes for the version strings 5.24.0, 5.25.0 and 5.26.0.
 * TDReleaseDetailsType_223 holds a TDReleaseCustomsMarkDetailsType_226 as a child object, so a
 * release record carries the departure office's marks one level down.
 * TDOperationInfoDetailsType_95 and TDDocDetailsType_252 are referenced by no other class in this
 * file. No getter or setter validates, converts, copies or defaults anything. Values whose
 * attributes name DateTime or Boolean are stored as plain strings, and the RegularExpression and
 * length attributes matter only to whatever code reads them later. State lives only in each
 * instance's fields, so there is no required call order; reading a property that was never
 * assigned simply yields null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о таможенных операциях, совершенных в ходе таможенной процедуры таможенного транзита
    ///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDOperationInfoDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDOperationInfoDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDOperationInfoDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о таможенных операциях, совершенных в ходе таможенной процедуры таможенного транзита")]
    public class TDOperationInfoDetailsType_95: LorvaVelBase
    {
        /// <summary>
        /// Backing field for CustomsOperationCode; it stays null until assigned. The property's
        /// attributes declare a length of 1 to 5 characters, but the setter ignores them, so a
        /// six-character code such as "ABCDEF" is stored unchanged and fails only if a separate
        /// validation step reads those attributes.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// Holds the office code exactly as given. Its property's RegularExpression attribute
        /// accepts exactly 2, 5 or 8 ASCII digits, so "10" and "10702" pass while "107" or
        /// "107020001" would fail once DataAnnotations validation is run against this object.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Stored as a string even though the attribute names DateTime, so no parsing happens here;
        /// whatever text the caller assigns, well-formed or not, is kept verbatim and returned as
        /// is.
        /// </summary>
        private string m_OperationDateTime;
        
        /// <summary>
        /// Independent of the TransitLimitDate field in TDReleaseCustomsMarkDetailsType_226;
        /// assigning one never changes the other, even though both carry the same element name in
        /// their attributes.
        /// </summary>
        private string m_TransitLimitDate;
        
        /// <summary>
        /// Like the other date fields in this class, this is a raw string with no range or ordering
        /// check against TransitLimitDate or OperationDateTime, so a termination limit earlier than
        /// the operation date is accepted here.
        /// </summary>
        private string m_TransitTerminationLimitDate;
        
        /// <summary>
        /// Child objects from here down are stored by reference; null means the nested element is
        /// simply absent, and the getter hands back the same instance, so a caller's later edits to
        /// it show through this object.
        /// </summary>
        private TDTranshipmentOperationDetailsType_85 m_TDTranshipmentOperationDetails;
        
        /// <summary>
        /// Nothing in this class ties the optional children together, so any combination of them,
        /// including none or all, can be set at once.
        /// </summary>
        private TDEmergencyOperationDetailsType_131 m_TDEmergencyOperationDetails;
        
        /// <summary>
        /// Typed by the TDCloseOperationDetailsType_0 class; the property exposes it unchanged with
        /// no lazy creation, so code reading TDCloseOperationDetails must handle null.
        /// </summary>
        private TDCloseOperationDetailsType_0 m_TDCloseOperationDetails;
        
        /// <summary>
        /// The property name CustomsDocIdDetails, not the type name, is what the attributes pass as
        /// the element name, so renaming the type leaves the mapped name as it is.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
        
        private TDTerminationOperationDetailsType_109 m_TDTerminationOperationDetails;
        
        /// <summary>
        /// Null when no inspection details were supplied; this class neither creates nor clears
        /// this object on its own.
        /// </summary>
        private NSInspectionDetailsType_33 m_NSInspectionDetails;
        
        /// <summary>
        /// The twelfth and last property of the class; the integers passed to WelvavioProperty run
        /// from 1 to 12 in the same sequence as these fields, so a newly added property would
        /// continue that numbering.
        /// </summary>
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// кодовое обозначение технологической или таможенной операции
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [Description("кодовое обозначение технологической или таможенной операции")]
        public string CustomsOperationCode
        {
            // Returns the field directly with no fallback, so an unset code reads back as null
            // rather than an empty string.
            get
            {
                return this.m_CustomsOperationCode;
            }
            // Plain assignment: the WelvavioMinLength and WelvavioMaxLength attributes above are
            // not consulted here, and an empty string or null is stored just like a valid code.
            set
            {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            // No normalization is applied, so a code with surrounding spaces is returned exactly
            // as it was set.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The RegularExpression attribute is not enforced on assignment. When DataAnnotations
            // validation does run, RegularExpressionAttribute treats null and the empty string as
            // valid, so an unset office code passes that check.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время совершения операции")]
        public string OperationDateTime
        {
            // Returns the stored text; turning it into a DateTime is left to code outside this
            // class.
            get
            {
                return this.m_OperationDateTime;
            }
            // Any string is accepted, including null, which leaves the value absent.
            set
            {
                this.m_OperationDateTime = value;
            }
        }
        
        /// <summary>
        /// Дата, до которой продлен срок таможенного транзита
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата, до которой продлен срок таможенного транзита")]
        public string TransitLimitDate
        {
            // Returns the extended transit deadline as stored text, with no conversion or
            // comparison.
            get
            {
                return this.m_TransitLimitDate;
            }
            // Assigning here has no effect on TransitTerminationLimitDate; the two deadlines are
            // kept entirely separate.
            set
            {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        /// дата, до которой продлен срок оформления завершения таможенной процедуры таможенного транзита
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата, до которой продлен срок оформления завершения таможенной процедуры таможенного транзита")]
        public string TransitTerminationLimitDate
        {
            // Returns the stored string, or null if the value was never set.
            get
            {
                return this.m_TransitTerminationLimitDate;
            }
            // Stored verbatim, like every setter in this file.
            set
            {
                this.m_TransitTerminationLimitDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о результате совершения грузовой операции
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о результате совершения грузовой операции")]
        public TDTranshipmentOperationDetailsType_85 TDTranshipmentOperationDetails
        {
            // Hands back the same TDTranshipmentOperationDetailsType_85 instance that was
            // assigned, not a copy.
            get
            {
                return this.m_TDTranshipmentOperationDetails;
            }
            // Replacing the reference drops the previous child entirely; nothing is merged into
            // it.
            set
            {
                this.m_TDTranshipmentOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика")]
        public TDEmergencyOperationDetailsType_131 TDEmergencyOperationDetails
        {
            // Null whenever no emergency details were recorded.
            get
            {
                return this.m_TDEmergencyOperationDetails;
            }
            // Setting this does not clear TDCloseOperationDetails or any other sibling; the class
            // allows several operation kinds to be present together.
            set
            {
                this.m_TDEmergencyOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о завершении таможенной процедуры таможенного транзита
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "TDCloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "TDCloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "TDCloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о завершении таможенной процедуры таможенного транзита")]
        public TDCloseOperationDetailsType_0 TDCloseOperationDetails
        {
            // Returns the shared instance, so changes made through it alter this record too.
            get
            {
                return this.m_TDCloseOperationDetails;
            }
            // Null is a legitimate value and removes the closing details from this record.
            set
            {
                this.m_TDCloseOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о номере регистрации подачи документов
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о номере регистрации подачи документов")]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
        {
            // Returns the stored document identifier object as is.
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            // Stores the reference; two records given the same instance share it, so editing one
            // changes both.
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о прекращении таможенной процедуры таможенного транзита
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о прекращении таможенной процедуры таможенного транзита")]
        public TDTerminationOperationDetailsType_109 TDTerminationOperationDetails
        {
            // Returns null unless termination details were assigned.
            get
            {
                return this.m_TDTerminationOperationDetails;
            }
            // No check ties this to TDCloseOperationDetails; both may be set at once.
            set
            {
                this.m_TDTerminationOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о мерах и формах контроля при отслеживании перевозок с применением навигационных пломб
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "NSInspectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "NSInspectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "NSInspectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о мерах и формах контроля при отслеживании перевозок с применением навигационных пломб")]
        public NSInspectionDetailsType_33 NSInspectionDetails
        {
            // Returns the navigation-seal inspection object by reference.
            get
            {
                return this.m_NSInspectionDetails;
            }
            // Overwrites any earlier value without a check.
            set
            {
                this.m_NSInspectionDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_228 CustomsPersonDetails
        {
            // Returns the customs-officer details by reference, or null if none was set.
            get
            {
                return this.m_CustomsPersonDetails;
            }
            // Plain assignment, with no validation of the referenced object.
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Транзитная декларация. Сведения о документах
    ///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPreviousDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPreviousDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPreviousDocDetails")]
    [Serializable()]
    [Description("Транзитная декларация. Сведения о документах")]
    public class TDDocDetailsType_252: LorvaVelBase
    {
        /// <summary>
        /// The only field of TDDocDetailsType_252; its WelvavioClass attributes map it to the
        /// element name TDPreviousDocDetails. A null array and a zero-length array are both
        /// possible here and stay distinct, because nothing converts one into the other.
        /// </summary>
        private TDCADocDetailsType_74[] m_TDCADocDetails;
        
        /// <summary>
        /// Сведения о дополнительном документе в транзитной декларации
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о дополнительном документе в транзитной декларации")]
        public TDCADocDetailsType_74[] TDCADocDetails
        {
            // Returns the same array object that was stored, so a caller replacing an element
            // through it changes this record without calling the setter.
            get
            {
                return this.m_TDCADocDetails;
            }
            // Keeps the caller's array reference instead of copying it; later changes the caller
            // makes to that array stay visible here.
            set
            {
                this.m_TDCADocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа отправления
    ///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDReleaseCustomsMarkDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDReleaseCustomsMarkDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDReleaseCustomsMarkDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения об отметках таможенного органа отправления")]
    public class TDReleaseCustomsMarkDetailsType_226: LorvaVelBase
    {
        /// <summary>
        /// Declared Boolean in the attributes but held as a string, so the setter accepts any text,
        /// not just a two-valued flag; interpreting it is left to code outside this class.
        /// </summary>
        private string m_OneTimePermissionIndicator;
        
        /// <summary>
        /// Single optional child object; null means no inspection report number is recorded.
        /// </summary>
        private InspectionDocIdDetailsType_166 m_InspectionDocIdDetails;
        
        /// <summary>
        /// Route points kept as an array in the order the caller supplied; the class does not sort,
        /// deduplicate or bound them.
        /// </summary>
        private ItineraryPointDetailsType_154[] m_ItineraryPointDetails;
        
        /// <summary>
        /// Array of identification entries, which may be null, empty or hold several elements; the
        /// reference is shared with whoever assigned it.
        /// </summary>
        private CustomsIdentificationDetailsType_2[] m_CustomsIdentificationDetails;
        
        /// <summary>
        /// Another shared array reference; a null here and an empty array are not normalized to one
        /// form.
        /// </summary>
        private NSDetailsType_127[] m_NSDetails;
        
        /// <summary>
        /// Distinct from TDOperationInfoDetailsType_95's field of the same name; this one is the
        /// transit period set at departure, stored as raw text.
        /// </summary>
        private string m_TransitLimitDate;
        
        /// <summary>
        /// Uses the same 2-, 5- or 8-digit pattern as the other office codes, so "12345678" passes
        /// and "1234567" fails once validation runs; the setter itself does not check it.
        /// </summary>
        private string m_DestinationCustomsOfficeCode;
        
        /// <summary>
        /// A Boolean-typed element held as a string, exactly like OneTimePermissionIndicator, with
        /// the same lack of parsing.
        /// </summary>
        private string m_CustomsEscortIndicator;
        
        /// <summary>
        /// Free text that its property's attributes bound to 1 through 4000 characters; the bound
        /// is declared, not enforced here, so longer text is stored intact.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
        public string OneTimePermissionIndicator
        {
            // Returns the raw indicator text.
            get
            {
                return this.m_OneTimePermissionIndicator;
            }
            // Any string is stored, with no restriction to a true or false value.
            set
            {
                this.m_OneTimePermissionIndicator = value;
            }
        }
        
        /// <summary>
        /// Номер акта таможенного досмотра
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Номер акта таможенного досмотра")]
        public InspectionDocIdDetailsType_166 InspectionDocIdDetails
        {
            // Returns the same InspectionDocIdDetailsType_166 instance that was assigned.
            get
            {
                return this.m_InspectionDocIdDetails;
            }
            set
            {
                this.m_InspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Пункт установленного маршрута перевозки товаров
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Пункт установленного маршрута перевозки товаров")]
        public ItineraryPointDetailsType_154[] ItineraryPointDetails
        {
            // The returned array is live: changing an element through it changes this record.
            get
            {
                return this.m_ItineraryPointDetails;
            }
            // Swapping in a new array discards the old one; individual points are never appended.
            set
            {
                this.m_ItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенной идентификации
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о таможенной идентификации")]
        public CustomsIdentificationDetailsType_2[] CustomsIdentificationDetails
        {
            // Returns the identification array by reference, or null.
            get
            {
                return this.m_CustomsIdentificationDetails;
            }
            // Stores the reference as is; passing null removes all identification entries.
            set
            {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации")]
        public NSDetailsType_127[] NSDetails
        {
            // Returns the seal array by reference, or null.
            get
            {
                return this.m_NSDetails;
            }
            // No copy is taken, so the caller and this object share one array.
            set
            {
                this.m_NSDetails = value;
            }
        }
        
        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок таможенного транзита")]
        public string TransitLimitDate
        {
            // Returns the transit period text unparsed.
            get
            {
                return this.m_TransitLimitDate;
            }
            // Plain assignment; the text is never compared with any date in
            // TDOperationInfoDetailsType_95.
            set
            {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган назначения, определенный таможенным органом отправления
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Таможенный орган назначения, определенный таможенным органом отправления")]
        public string DestinationCustomsOfficeCode
        {
            // Returns the destination code exactly as stored.
            get
            {
                return this.m_DestinationCustomsOfficeCode;
            }
            // The pattern attribute is not applied on assignment, so "ABC" is stored and is
            // rejected only if validation reads the attribute.
            set
            {
                this.m_DestinationCustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Признак применения таможенного сопровождения
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CustomsEscortIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsEscortIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsEscortIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак применения таможенного сопровождения")]
        public string CustomsEscortIndicator
        {
            // Returns the escort indicator text.
            get
            {
                return this.m_CustomsEscortIndicator;
            }
            // Any string is accepted, just as for OneTimePermissionIndicator.
            set
            {
                this.m_CustomsEscortIndicator = value;
            }
        }
        
        /// <summary>
        /// Иные сведения, имеющие значение для таможенных целей
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Иные сведения, имеющие значение для таможенных целей")]
        public string DescriptionText
        {
            // Returns the stored text, up to any length the caller assigned.
            get
            {
                return this.m_DescriptionText;
            }
            // An empty string is stored even though the declared minimum length is 1.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о выпуске товаров в соответствии с таможенной процедурой таможенного транзита
    ///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDReleaseDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDReleaseDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDReleaseDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о выпуске товаров в соответствии с таможенной процедурой таможенного транзита")]
    public class TDReleaseDetailsType_223: LorvaVelBase
    {
        /// <summary>
        /// Departure office code, checked against the same 2-, 5- or 8-digit pattern when
        /// validated; for example "10" passes and "1" fails.
        /// </summary>
        private string m_DepartureCustomsOfficeCode;
        
        /// <summary>
        /// Typed GoodsReleaseDetailsType_156, but its attributes give it the element name
        /// ReleaseDecisionDetails, taken from the property name rather than from the type.
        /// </summary>
        private GoodsReleaseDetailsType_156 m_ReleaseDecisionDetails;
        
        /// <summary>
        /// Links this release record to its departure marks; the reference is shared, so edits made
        /// to the marks object after assignment are visible through TDReleaseDetails.
        /// </summary>
        private TDReleaseCustomsMarkDetailsType_226 m_TDReleaseCustomsMarkDetails;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа отправления
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "DepartureCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DepartureCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DepartureCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа отправления")]
        public string DepartureCustomsOfficeCode
        {
            // Returns the stored code, or null if it was never set.
            get
            {
                return this.m_DepartureCustomsOfficeCode;
            }
            // No format check happens here, despite the RegularExpression attribute.
            set
            {
                this.m_DepartureCustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о решении о выпуске товаров
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "ReleaseDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "ReleaseDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "ReleaseDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о решении о выпуске товаров")]
        public GoodsReleaseDetailsType_156 ReleaseDecisionDetails
        {
            // Returns the release-decision object by reference.
            get
            {
                return this.m_ReleaseDecisionDetails;
            }
            // Replaces the previous reference without merging the two objects.
            set
            {
                this.m_ReleaseDecisionDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отметках таможенного органа отправления
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "TDReleaseCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "TDReleaseCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "TDReleaseCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения об отметках таможенного органа отправления")]
        public TDReleaseCustomsMarkDetailsType_226 TDReleaseCustomsMarkDetails
        {
            // Returns the nested marks object, the only child of this class that is itself
            // declared in this file.
            get
            {
                return this.m_TDReleaseCustomsMarkDetails;
            }
            // Assigning null detaches the marks from this release record; nothing else is cleared.
            set
            {
                this.m_TDReleaseCustomsMarkDetails = value;
            }
        }
    }
}
