/*
 * Holds the data of one extension of a vehicle's temporary import term in five independent fields,
 * each exposed through a get/set property that only stores and returns the value. Attributes on
 * every property bind it to an XML element name, prefix, namespace and position for schema
 * versions 5.22.0 through 5.26.0. The element order is EventDate, ExtensionOperationDetails,
 * CustomsOfficeDetails, CustomsPersonDetails, TempImportLimitDate. The two dates are kept as
 * strings tagged with a DateTime hint, and the other three members are object references. No
 * member depends on another, so properties can be set in any order and any of them can stay unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)
    /// </summary>
    [System.SerializableAttribute()]
    [Description(@"Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEExtensionDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEExtensionDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEExtensionDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEExtensionDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEExtensionDetails")]
    public class TIEExtensionDetailsType_201: LorvaVelBase
    {
        /// <summary>
        /// Kept as raw text rather than as a DateTime, and the class never parses it, so whatever
        /// string the caller stores, including null or an empty string, is what EventDate returns.
        /// </summary>
        string m_EventDate;

        /// <summary>
        /// Дата и время совершения операции по продлению срока временного ввоза транспортного средства
        /// </summary>
        [Description(@"Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
        [WelvavioProperty("5.22.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate
        {
            get
            {
                // Returns null until a value has been assigned, because the backing field starts
                // at its default.
                return m_EventDate;
            }
            set
            {
                // Overwrites any earlier value without a format check, so a malformed date is not
                // rejected at this point.
                m_EventDate = value;
            }
        }
        /// <summary>
        /// Position 2 in the element order, under the cacdo prefix and the v1.8.1 complex
        /// namespace; RegistrationOperationDetails in TIERegistrationDetalsType_253 uses the same
        /// CustomsOperationDetailsType_83 type.
        /// </summary>
        CustomsOperationDetailsType_83 m_ExtensionOperationDetails;

        /// <summary>
        /// сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза
        /// </summary>
        [Description(@"сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
        [WelvavioProperty("5.22.0",@"cacdo",@"ExtensionOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"ExtensionOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"ExtensionOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"ExtensionOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"ExtensionOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsOperationDetailsType_83 ExtensionOperationDetails
        {
            get
            {
                // Returns the stored reference itself, so changes made to the returned object are
                // also visible through this instance.
                return m_ExtensionOperationDetails;
            }
            set
            {
                m_ExtensionOperationDetails = value;
            }
        }
        /// <summary>
        /// Written with its full namespace because CustomsOfficeDetailsType_105 belongs to
        /// ComplexDataObjects_v0_4_14. Its attributes therefore carry the ccdo prefix and the
        /// v0.4.14 namespace string instead of cacdo, and that string has to change whenever the
        /// type does.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;

        /// <summary>
        /// Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [Description(@"Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
        [WelvavioProperty("5.22.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
        {
            get
            {
                return m_CustomsOfficeDetails;
            }
            set
            {
                // Stores the caller's object by reference without copying it, so later edits to
                // that object change what this instance holds.
                m_CustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// Position 4. It has the same type and cacdo binding as the officer member of
        /// TIERegistrationDetalsType_253, where it sits at position 6, which shows that position
        /// numbers are counted within each class.
        /// </summary>
        CustomsPersonDetailsType_136 m_CustomsPersonDetails;

        /// <summary>
        /// Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [Description(@"Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
        [WelvavioProperty("5.22.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_136 CustomsPersonDetails
        {
            get
            {
                return m_CustomsPersonDetails;
            }
            set
            {
                // Assigning null simply clears the stored reference; the setter makes no other
                // change.
                m_CustomsPersonDetails = value;
            }
        }
        /// <summary>
        /// Position 5 and last. Unlike EventDate, it is bound to the casdo prefix and the CA
        /// SimpleDataObjects v1.8.1 namespace, although both carry the same DateTime hint and are
        /// stored as text.
        /// </summary>
        string m_TempImportLimitDate;

        /// <summary>
        /// Дата окончания срока временного ввоза транспортного средства
        /// </summary>
        [Description(@"Дата окончания срока временного ввоза транспортного средства")]
        [WelvavioProperty("5.22.0",@"casdo",@"TempImportLimitDate",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0",@"casdo",@"TempImportLimitDate",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0",@"casdo",@"TempImportLimitDate",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0",@"casdo",@"TempImportLimitDate",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0",@"casdo",@"TempImportLimitDate",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string TempImportLimitDate
        {
            get
            {
                return m_TempImportLimitDate;
            }
            set
            {
                // No link to EventDate is checked, so a limit date earlier than the event date is
                // stored exactly as given.
                m_TempImportLimitDate = value;
            }
        }
    }
}
