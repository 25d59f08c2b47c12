/*
 * Holds plain data objects that describe the temporary import or export of a vehicle and the
 * customs operations recorded against it. Attributes give each class and property an element name
 * and namespace, with the property attributes tagged as XmlElement. TIEProcedureDetailsType_38 is
 * the top of the graph: it holds the vehicle identifiers in IdTransportMeansDetailsType_192 and an
 * array of TIEOperationsDetailsType_96. Each of those entries can hold one extension record, one
 * close record and one removal record. Every property is a bare field behind a get and a set, and
 * no class has a constructor, so a new object starts with all members null and nothing here checks
 * or links values. Each class and property carries identical attributes for "5.14.3" and "5.14.5",
 * which differ only in that first argument.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIECloseDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIECloseDetails")]
    [Serializable()]
    [Description("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
    public class TIECloseDetailsType_181 : AlbModel.AlbModelBase {
        /// <summary>
        /// The class is marked Serializable, so runtime binary serialization records private field
        /// names such as m_EventDate. The Alb attributes carry their element names as separate
        /// string literals, so renaming a field or property leaves those literals unchanged, and
        /// editing a literal renames no member.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Holds the declaration-number details for this close record; like every field in this
        /// file it has no initializer, so it reads null until a caller assigns it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DTMDocDetailsType_82 m_DTMDocDetails;
        /// <summary>
        /// Kept as a member of its own beside DTMDocDetails; nothing in this class makes the two
        /// exclusive or requires either, so a record may carry both, one of them, or neither.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PassengerDeclarationDetailsType_43 m_PassengerDeclarationDetails;
        /// <summary>
        /// Uses the same CustomsOperationDetailsType_137 as ExtensionOperationDetails in
        /// TIEExtensionDetailsType_42, so any change to that type reaches both the close records
        /// and the extension records.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsOperationDetailsType_137 m_CloseOperationDetails;
        /// <summary>
        /// UnifiedCustomsOfficeDetailsType_163, and CustomsPersonDetailsType_244 below it, appear
        /// with the same member names in the close, extension and removal classes, so code that
        /// reads the office or the officer can treat all three kinds of operation alike.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnifiedCustomsOfficeDetailsType_163 m_UnifiedCustomsOfficeDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        /// <summary>
        /// Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства")]
        public string EventDate {
                // Returns the stored text unchanged; nothing here converts it to a DateTime even
                // though the attributes name DateTime as the value type.
                get {
                        return m_EventDate;
                }
                // Accepts null, an empty string or malformed text without complaint; any check of
                // the date format has to happen before assignment or somewhere outside this
                // setter.
                set {
                        m_EventDate = value;
                }
        }
        /// <summary>
        /// Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DTMDocDetailsType_82 DTMDocDetails {
                // The number after false in this property's attributes is 2, following EventDate's
                // 1; in every class in this file that number counts up from 1 in the order the
                // properties are declared, here 1 through 6.
                get {
                        return m_DTMDocDetails;
                }
                set {
                        // Stores the object it is given, and assigning null clears the member; no
                        // notification is raised, so other holders of this record see the change
                        // only when they next read the property.
                        m_DTMDocDetails = value;
                }
        }
        /// <summary>
        /// Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PassengerDeclarationDetailsType_43 PassengerDeclarationDetails {
                // Both attribute lines give this element the cacdo prefix and the CA
                // ComplexDataObjects v1.4.11 namespace, while EventDate uses csdo and the
                // SimpleDataObjects v0.4.8 namespace, so the members of one record are tagged with
                // different namespaces.
                get {
                        return m_PassengerDeclarationDetails;
                }
                set {
                        m_PassengerDeclarationDetails = value;
                }
        }
        /// <summary>
        /// Сведения о таможенной операции завершения временного ввоза
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о таможенной операции завершения временного ввоза")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsOperationDetailsType_137 CloseOperationDetails {
                // Ordinal 4 places the close operation's details after the two declaration
                // members, which the attributes keep at positions 2 and 3.
                get {
                        return m_CloseOperationDetails;
                }
                set {
                        m_CloseOperationDetails = value;
                }
        }
        /// <summary>
        /// Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnifiedCustomsOfficeDetailsType_163 UnifiedCustomsOfficeDetails {
                // Office details are ordinal 5 here but 3 in TIEExtensionDetailsType_42 and 2 in
                // TIERemovalInfoDetailsType_199, so the same member name sits at a different
                // position in each class and its position cannot be inferred from the name.
                get {
                        return m_UnifiedCustomsOfficeDetails;
                }
                set {
                        m_UnifiedCustomsOfficeDetails = value;
                }
        }
        /// <summary>
        /// Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 CustomsPersonDetails {
                // CustomsPersonDetails is the last member, at ordinal 6; like every other member
                // it returns null until set, so code walking a close record needs a null check on
                // each member.
                get {
                        return m_CustomsPersonDetails;
                }
                set {
                        m_CustomsPersonDetails = value;
                }
        }
    }
    /// <summary>
    /// Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIEExtensionDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIEExtensionDetails")]
    [Serializable()]
    [Description("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    public class TIEExtensionDetailsType_42 : AlbModel.AlbModelBase {
        /// <summary>
        /// Has the same name, type, prefix and namespace as EventDate in the close and removal
        /// classes but is a separate field; here it records when the extension was made.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Sits at ordinal 2, directly after EventDate, because this class has no declaration
        /// members between them as the close class does.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsOperationDetailsType_137 m_ExtensionOperationDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnifiedCustomsOfficeDetailsType_163 m_UnifiedCustomsOfficeDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        /// <summary>
        /// Holds the extended end date as a string. It is independent of TempImportLimitDate on
        /// TIEProcedureDetailsType_38, and no code in this file copies one into the other, so the
        /// two values can differ.
        /// </summary>
        private string m_TempImportLimitDate;
        /// <summary>
        /// Дата и время совершения операции по продлению срока временного ввоза транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
        public string EventDate {
                get {
                        return m_EventDate;
                }
                set {
                        m_EventDate = value;
                }
        }
        /// <summary>
        /// сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsOperationDetailsType_137 ExtensionOperationDetails {
                get {
                        return m_ExtensionOperationDetails;
                }
                set {
                        m_ExtensionOperationDetails = value;
                }
        }
        /// <summary>
        /// Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnifiedCustomsOfficeDetailsType_163 UnifiedCustomsOfficeDetails {
                // Ordinal 3 in this class, where the close class places the same member at 5 and
                // the removal class at 2.
                get {
                        return m_UnifiedCustomsOfficeDetails;
                }
                set {
                        m_UnifiedCustomsOfficeDetails = value;
                }
        }
        /// <summary>
        /// Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 CustomsPersonDetails {
                get {
                        return m_CustomsPersonDetails;
                }
                set {
                        m_CustomsPersonDetails = value;
                }
        }
        /// <summary>
        /// Дата окончания срока временного ввоза транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока временного ввоза транспортного средства")]
        public string TempImportLimitDate {
                // Returns the date text unchanged; its attributes use the casdo prefix and the CA
                // SimpleDataObjects v1.4.11 namespace, whereas EventDate above uses csdo and
                // v0.4.8.
                get {
                        return m_TempImportLimitDate;
                }
                set {
                        // Stores null or any text. When an import has several successive
                        // extensions, each TIEExtensionDetailsType_42 keeps its own limit date,
                        // and finding the latest one means comparing the entries, because nothing
                        // here orders them.
                        m_TempImportLimitDate = value;
                }
        }
    }
    /// <summary>
    /// Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIEOperationsDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIEOperationsDetails")]
    [Serializable()]
    [Description("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    public class TIEOperationsDetailsType_96 : AlbModel.AlbModelBase {
        /// <summary>
        /// Each field holds at most one object, so one TIEOperationsDetailsType_96 describes at
        /// most one extension, one close and one removal; two extensions of the same import need
        /// two entries in the TIEOperationsDetails array of TIEProcedureDetailsType_38.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIEExtensionDetailsType_42 m_TIEExtensionDetails;
        /// <summary>
        /// Nothing stops the close and removal members from both being set, or all three members
        /// from being null, so an entry can be empty; readers tell which operations an entry holds
        /// by checking which members are non-null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIECloseDetailsType_181 m_TIECloseDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIERemovalInfoDetailsType_199 m_TIERemovalInfoDetails;
        /// <summary>
        /// Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIEExtensionDetailsType_42 TIEExtensionDetails {
                get {
                        return m_TIEExtensionDetails;
                }
                set {
                        // Each setter writes only its own field and never clears the others, so
                        // replacing the extension on an entry keeps any close or removal record
                        // already held there.
                        m_TIEExtensionDetails = value;
                }
        }
        /// <summary>
        /// Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIECloseDetailsType_181 TIECloseDetails {
                get {
                        return m_TIECloseDetails;
                }
                set {
                        m_TIECloseDetails = value;
                }
        }
        /// <summary>
        /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIERemovalInfoDetailsType_199 TIERemovalInfoDetails {
                get {
                        return m_TIERemovalInfoDetails;
                }
                set {
                        m_TIERemovalInfoDetails = value;
                }
        }
    }
    /// <summary>
    /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIERemovalInfoDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIERemovalInfoDetails")]
    [Serializable()]
    [Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
    public class TIERemovalInfoDetailsType_199 : AlbModel.AlbModelBase {
        /// <summary>
        /// Records when the vehicle was recognised as no longer under customs control; it is
        /// handled as plain text like the other EventDate fields, with no parsing.
        /// </summary>
        private string m_EventDate;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnifiedCustomsOfficeDetailsType_163 m_UnifiedCustomsOfficeDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        /// <summary>
        /// CADocDetailsType_137 is a different type from CustomsOperationDetailsType_137 despite
        /// the shared suffix. This class carries a document member where the close and extension
        /// classes carry an operation-details member, so code that reads operation details from
        /// those classes does not carry over here.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CADocDetailsType_137 m_TIERemovalDocDetails;
        /// <summary>
        /// Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
        public string EventDate {
                get {
                        return m_EventDate;
                }
                set {
                        m_EventDate = value;
                }
        }
        /// <summary>
        /// Сведения о таможенном органе, совершившем операцию
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о таможенном органе, совершившем операцию")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnifiedCustomsOfficeDetailsType_163 UnifiedCustomsOfficeDetails {
                get {
                        return m_UnifiedCustomsOfficeDetails;
                }
                set {
                        m_UnifiedCustomsOfficeDetails = value;
                }
        }
        /// <summary>
        /// Сведения о должностном лице таможенного органа, совершившего операцию
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о должностном лице таможенного органа, совершившего операцию")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 CustomsPersonDetails {
                get {
                        return m_CustomsPersonDetails;
                }
                set {
                        m_CustomsPersonDetails = value;
                }
        }
        /// <summary>
        /// Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CADocDetailsType_137 TIERemovalDocDetails {
                // Ordinal 4, the last of four members; here the office and person members come
                // before the document at 2 and 3, while in the close class they come last.
                get {
                        return m_TIERemovalDocDetails;
                }
                set {
                        m_TIERemovalDocDetails = value;
                }
        }
    }
    /// <summary>
    /// Детальная информация о временном ввозе (вывозе) транспортного средства
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIEProcedureDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIEProcedureDetails")]
    [Serializable()]
    [Description("Детальная информация о временном ввозе (вывозе) транспортного средства")]
    public class TIEProcedureDetailsType_38 : AlbModel.AlbModelBase {
        /// <summary>
        /// The AlbClass name of IdTransportMeansDetailsType_192 is "TITransportDetails", the same
        /// string this property's attributes use as the element name.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.IdTransportMeansDetailsType_192 m_TITransportDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIERegistrationDetalsType_65 m_TIERegistrationDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIECarrierDetailsType_69 m_TIECarrierDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DriverDetailsType_107 m_DriverDetails;
        /// <summary>
        /// A new instance holds null here, which differs from an empty array, so code that iterates
        /// over TIEOperationsDetails has to handle both cases; the layout of each entry is
        /// described at TIEOperationsDetailsType_96.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIEOperationsDetailsType_96[] m_TIEOperationsDetails;
        /// <summary>
        /// The status code is held as text, and the attributes bound its length to 7 through 12
        /// characters. That range covers each listed code: IM_OPEN has 7 characters, IM_CLOSE 8,
        /// IM_REMOVAL 10 and IN_EXTENTION 12.
        /// </summary>
        private string m_TIEStatusCode;
        /// <summary>
        /// Separate from TempImportLimitDate in TIEExtensionDetailsType_42; after an extension,
        /// this value matches the extension's date only if the caller assigned both.
        /// </summary>
        private string m_TempImportLimitDate;
        /// <summary>
        /// Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.IdTransportMeansDetailsType_192 TITransportDetails {
                get {
                        return m_TITransportDetails;
                }
                set {
                        m_TITransportDetails = value;
                }
        }
        /// <summary>
        /// Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIERegistrationDetalsType_65 TIERegistrationDetails {
                get {
                        return m_TIERegistrationDetails;
                }
                set {
                        m_TIERegistrationDetails = value;
                }
        }
        /// <summary>
        /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIECarrierDetailsType_69 TIECarrierDetails {
                get {
                        return m_TIECarrierDetails;
                }
                set {
                        m_TIECarrierDetails = value;
                }
        }
        /// <summary>
        /// сведения о водителе транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("сведения о водителе транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DriverDetailsType_107 DriverDetails {
                get {
                        return m_DriverDetails;
                }
                set {
                        m_DriverDetails = value;
                }
        }
        /// <summary>
        /// Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIEOperationsDetailsType_96[] TIEOperationsDetails {
                // Returns the array object itself rather than a copy, so writing to an element
                // through the returned array changes this procedure's operations.
                get {
                        return m_TIEOperationsDetails;
                }
                set {
                        // Stores the caller's array as given, and the caller keeps sharing it, so
                        // later changes to its elements show through this property; the array's
                        // length is whatever the caller built.
                        m_TIEOperationsDetails = value;
                }
        }
        /// <summary>
        /// Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(7)]
        [AlbMaxLength(12)]
        [Description("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        public string TIEStatusCode {
                // Returns the text as stored, so a value shorter than 7 or longer than 12
                // characters comes back unchanged if one was assigned.
                get {
                        return m_TIEStatusCode;
                }
                set {
                        // AlbMinLength and AlbMaxLength are only declared on the property, and
                        // this setter stores any string, null included. For example, IM_OPENED has
                        // 9 characters and so falls within the bounds without being a listed code,
                        // and a value outside the length bounds is not rejected here either.
                        m_TIEStatusCode = value;
                }
        }
        /// <summary>
        /// Срок временного ввоза транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок временного ввоза транспортного средства")]
        public string TempImportLimitDate {
                get {
                        return m_TempImportLimitDate;
                }
                set {
                        m_TempImportLimitDate = value;
                }
        }
    }
    /// <summary>
    /// Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TITransportDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TITransportDetails")]
    [Serializable()]
    [Description("Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
    public class IdTransportMeansDetailsType_192 : AlbModel.AlbModelBase {
        /// <summary>
        /// Identifies the main vehicle as a single object at ordinal 1; trailers go in the array
        /// below, which uses the same TransportMeansIDDetailsType_233 element type.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TransportMeansIDDetailsType_233 m_TransportMeansIdDetails;
        /// <summary>
        /// For a tractor pulling two trailers, the tractor fills TransportMeansIdDetails and this
        /// array holds two entries. With no trailer, the array may be null or empty, so readers
        /// have to handle both cases.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TransportMeansIDDetailsType_233[] m_DependTransportMeansIdDetails;
        /// <summary>
        /// сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TransportMeansIDDetailsType_233 TransportMeansIdDetails {
                get {
                        return m_TransportMeansIdDetails;
                }
                set {
                        m_TransportMeansIdDetails = value;
                }
        }
        /// <summary>
        /// Сведения об идентификационных и регистрационных номерах прицепного транспортного средства
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TransportMeansIDDetailsType_233[] DependTransportMeansIdDetails {
                // Returns the stored array itself without copying it, so element writes through
                // the result change this object.
                get {
                        return m_DependTransportMeansIdDetails;
                }
                set {
                        // Stores the array as given; nothing here checks the number of entries or
                        // whether any entry is null.
                        m_DependTransportMeansIdDetails = value;
                }
        }
    }
    
}
