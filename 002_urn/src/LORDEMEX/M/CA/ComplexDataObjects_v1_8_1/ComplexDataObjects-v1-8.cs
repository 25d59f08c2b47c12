/*
 * Two data classes describe parts of a transit declaration for serialization. The first holds a
 * customs operation's code, office code and date strings, plus optional nested detail blocks; the
 * second holds an array of document-detail objects. Neither class has logic beyond get/set pairs
 * over private fields, so values are stored exactly as assigned, and any checks are declared
 * through attributes for whatever reads them. Each class and property carries one mapping
 * attribute per schema version from 5.22.0 to 5.26.0, and on each member those five differ only in
 * the version string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о таможенных операциях, совершенных в ходе таможенной процедуры таможенного транзита
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о таможенных операциях, совершенных в ходе таможенной процедуры таможенного транзита")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDOperationInfoDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDOperationInfoDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDOperationInfoDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDOperationInfoDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDOperationInfoDetails")]
    public class TDOperationInfoDetailsType_33 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for the operation code. The setter stores the value as given, without
        /// trimming or length checks, so the length bounds declared below do not run at assignment
        /// time.
        /// </summary>
        string m_CustomsOperationCode;
        /// <summary>
        /// Length is bounded to 1..5 characters by the Welvavio attributes; an empty string fails
        /// the minimum, while null is left to how those attributes treat a missing value.
        /// </summary>
        [Description("кодовое обозначение технологической или таможенной операции")]
        [WelvavioProperty("5.22.0", "casdo", nameof(CustomsOperationCode), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", nameof(CustomsOperationCode), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", nameof(CustomsOperationCode), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", nameof(CustomsOperationCode), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", nameof(CustomsOperationCode), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        public string CustomsOperationCode { get { return m_CustomsOperationCode; } set { m_CustomsOperationCode = value; } }
        /// <summary>
        /// Backing field for the office code, which the setter writes directly without checking the
        /// pattern. The standard RegularExpressionAttribute treats null and an empty string as
        /// valid, so an unset field passes the pattern, while a non-empty value such as "1234" is
        /// rejected.
        /// </summary>
        string m_CustomsOfficeCode;
        /// <summary>
        /// The pattern is anchored, so it must match the whole value; only codes of exactly 2, 5 or 8
        /// digits pass, e.g. "10" or "10005020", while "123" fails.
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        [WelvavioProperty("5.22.0", "csdo", nameof(CustomsOfficeCode), "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", nameof(CustomsOfficeCode), "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", nameof(CustomsOfficeCode), "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", nameof(CustomsOfficeCode), "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", nameof(CustomsOfficeCode), "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } }
        /// <summary>
        /// The date-time is kept as a string even though its mapping names the "DateTime" XML type.
        /// No parsing or time-zone conversion happens here, so whatever text is assigned is what
        /// the field holds, and this class does not catch a malformed value.
        /// </summary>
        string m_OperationDateTime;
        /// <summary>
        /// Unlike the two code properties above it, this property has no length or pattern
        /// attribute of its own. Its only declared shape is the DateTime type name in its mappings.
        /// </summary>
        [Description("Дата и время совершения операции")]
        [WelvavioProperty("5.22.0", "casdo", nameof(OperationDateTime), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", nameof(OperationDateTime), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", nameof(OperationDateTime), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", nameof(OperationDateTime), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", nameof(OperationDateTime), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OperationDateTime { get { return m_OperationDateTime; } set { m_OperationDateTime = value; } }
        /// <summary>
        /// The extended transit deadline uses the same string-for-DateTime arrangement and is
        /// stored verbatim. Comparing it with another date requires parsing it first, because two
        /// strings in different formats for the same instant will not compare equal as text.
        /// </summary>
        string m_TransitLimitDate;
        /// <summary>
        /// The position number rises by one per property through the class, from 1 for the
        /// operation code to 11 for the officer details. Inserting a property therefore means
        /// choosing its number in all five of its attributes at once.
        /// </summary>
        [Description("Дата, до которой продлен срок таможенного транзита")]
        [WelvavioProperty("5.22.0", "casdo", nameof(TransitLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", nameof(TransitLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", nameof(TransitLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", nameof(TransitLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", nameof(TransitLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate { get { return m_TransitLimitDate; } set { m_TransitLimitDate = value; } }
        /// <summary>
        /// This date is also held as a raw string. The class does not relate it to
        /// TransitLimitDate, so a termination deadline earlier than the extended transit date is
        /// stored without any check.
        /// </summary>
        string m_TransitTerminationLimitDate;
        /// <summary>
        /// Each attribute names exactly one version. Supporting another version therefore needs one
        /// more such line on this member and on every other member of both classes.
        /// </summary>
        [Description("Срок оформления завершения таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.22.0", "casdo", nameof(TransitTerminationLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", nameof(TransitTerminationLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", nameof(TransitTerminationLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", nameof(TransitTerminationLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", nameof(TransitTerminationLimitDate), "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitTerminationLimitDate { get { return m_TransitTerminationLimitDate; } set { m_TransitTerminationLimitDate = value; } }
        /// <summary>
        /// Nested complex elements pass null as the type name; their shape comes from the
        /// referenced class's own Welvavio mappings instead of a simple XML type.
        /// </summary>
        TDTranshipmentOperationDetailsType_120 m_TDTranshipmentOperationDetails;
        /// <summary>
        /// The nested transhipment block is a reference to another object, and the property stores
        /// that reference as is. Later changes made through the caller's variable therefore show up
        /// in this instance, and null means the block is not set.
        /// </summary>
        [Description("Сведения о результате совершения грузовой операции")]
        [WelvavioProperty("5.22.0", "cacdo", nameof(TDTranshipmentOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", nameof(TDTranshipmentOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", nameof(TDTranshipmentOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", nameof(TDTranshipmentOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", nameof(TDTranshipmentOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDTranshipmentOperationDetailsType_120 TDTranshipmentOperationDetails { get { return m_TDTranshipmentOperationDetails; } set { m_TDTranshipmentOperationDetails = value; } }
        /// <summary>
        /// Like the other nested blocks, the emergency block starts as null and nothing in this
        /// class creates it. Code that reads its members must check for null first.
        /// </summary>
        TDEmergencyOperationDetailsType_208 m_TDEmergencyOperationDetails;
        /// <summary>
        /// The class defines no rule linking the transhipment, emergency, close and termination
        /// blocks. Any combination of them, including none or all, can be assigned at the same
        /// time.
        /// </summary>
        [Description("Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика")]
        [WelvavioProperty("5.22.0", "cacdo", nameof(TDEmergencyOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", nameof(TDEmergencyOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", nameof(TDEmergencyOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", nameof(TDEmergencyOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", nameof(TDEmergencyOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDEmergencyOperationDetailsType_208 TDEmergencyOperationDetails { get { return m_TDEmergencyOperationDetails; } set { m_TDEmergencyOperationDetails = value; } }
        /// <summary>
        /// Backing field for the close-of-transit block. It holds a TDCloseOperationDetailsType_195
        /// reference, and the contents of that type are described by its own mappings.
        /// </summary>
        TDCloseOperationDetailsType_195 m_TDCloseOperationDetails;
        /// <summary>
        /// Mapped as element 8 under the "cacdo" prefix, in the ComplexDataObjects v1.8.1 namespace
        /// that the class-level attributes also use.
        /// </summary>
        [Description("Сведения о завершении таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.22.0", "cacdo", nameof(TDCloseOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", nameof(TDCloseOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", nameof(TDCloseOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", nameof(TDCloseOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", nameof(TDCloseOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDCloseOperationDetailsType_195 TDCloseOperationDetails { get { return m_TDCloseOperationDetails; } set { m_TDCloseOperationDetails = value; } }
        /// <summary>
        /// Backing field for the registration details of submitted documents. Its type is a
        /// separate complex class, so the number is not held as a plain string here.
        /// </summary>
        CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;
        /// <summary>
        /// The mapping takes the element name from nameof on the property, not from its type.
        /// Renaming CustomsDocIdDetails therefore changes the element name written in all five
        /// attributes.
        /// </summary>
        [Description("Сведения о номере регистрации подачи документов")]
        [WelvavioProperty("5.22.0", "cacdo", nameof(CustomsDocIdDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", nameof(CustomsDocIdDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", nameof(CustomsDocIdDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", nameof(CustomsDocIdDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", nameof(CustomsDocIdDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails { get { return m_CustomsDocIdDetails; } set { m_CustomsDocIdDetails = value; } }
        /// <summary>
        /// Backing field for the termination block. It is null until assigned and otherwise holds
        /// whatever instance the caller supplied.
        /// </summary>
        TDTerminationOperationDetailsType_127 m_TDTerminationOperationDetails;
        /// <summary>
        /// Element 10 in the sequence, placed after the document-number block and before the
        /// customs officer details that close the class.
        /// </summary>
        [Description("Сведения о прекращении таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.22.0", "cacdo", nameof(TDTerminationOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", nameof(TDTerminationOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", nameof(TDTerminationOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", nameof(TDTerminationOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", nameof(TDTerminationOperationDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDTerminationOperationDetailsType_127 TDTerminationOperationDetails { get { return m_TDTerminationOperationDetails; } set { m_TDTerminationOperationDetails = value; } }
        /// <summary>
        /// Backing field for the customs officer details. Like every nested block in this class,
        /// nothing here requires it to be set.
        /// </summary>
        CustomsPersonDetailsType_136 m_CustomsPersonDetails;
        /// <summary>
        /// The last of eleven mapped properties, using the same prefix, namespace and null type
        /// name as the other nested blocks.
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.22.0", "cacdo", nameof(CustomsPersonDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", nameof(CustomsPersonDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", nameof(CustomsPersonDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", nameof(CustomsPersonDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", nameof(CustomsPersonDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_136 CustomsPersonDetails { get { return m_CustomsPersonDetails; } set { m_CustomsPersonDetails = value; } }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Транзитная декларация. Сведения о документах
    /// </summary>
    [Serializable]
    [Description("Транзитная декларация. Сведения о документах")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPreviousDocDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPreviousDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPreviousDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPreviousDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPreviousDocDetails")]
    public class TDDocDetailsType_231 : LorvaVelBase
    {
        /// <summary>
        /// The field holds the caller's array itself, not a copy, so replacing elements through the
        /// original reference changes this object's data. The class does not normalize null and a
        /// zero-length array, so they remain distinct values.
        /// </summary>
        TDCADocDetailsType_191[] m_TDCADocDetails;
        /// <summary>
        /// The only property of this class, mapped as element 1. The class's XML name
        /// TDPreviousDocDetails comes from the class attributes, not from the C# class name, so
        /// renaming the class leaves that name unchanged while renaming this property changes the
        /// element name.
        /// </summary>
        [Description("Сведения о дополнительном документе в транзитной декларации")]
        [WelvavioProperty("5.22.0", "cacdo", nameof(TDCADocDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", nameof(TDCADocDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", nameof(TDCADocDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", nameof(TDCADocDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", nameof(TDCADocDetails), "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDCADocDetailsType_191[] TDCADocDetails { get { return m_TDCADocDetails; } set { m_TDCADocDetails = value; } }
    }
}
