/*
 * Records an extension of a vehicle's temporary import period: when the extension was made, the
 * customs operation, the office, the officer and the new end date. Both dates are strings whose
 * metadata names DateTime. EventDate belongs to the SimpleDataObjects v0.4.6 namespace, while
 * TempImportLimitDate belongs to the CA SimpleDataObjects v1.4.4 namespace. The three nested
 * objects are types from this namespace that TIECloseDetailsType_232 also uses. Accessors read and
 * write private fields directly with no validation, and TIEOperationsDetailsType_47 holds an
 * instance through its TIEExtensionDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{


    /// <summary>
    /// Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)
    /// </summary>
    ///<Идентификатор>3735</Идентификатор>
    ///<ПредставлениеРус>Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)</ПредставлениеРус>
    ///<ПредставлениеЛат>TIEExtensionDetails. Details</ПредставлениеЛат>
    ///<Аннотация>Данный комплекс предназначен для предоставления сведений о продлении срока временного ввоза ТСЛП (ТСМП).</Аннотация>
    ///<ТипыШаблоновСООТ>
    ///         <value>45d94acf-7b17-41bc-b29f-b88e69c0225d</value>
    ///         <value>0b1dfdd1-88b7-491c-a560-c330a6bfa2a1</value>
    ///         <value>121f73f4-3aa4-4f2b-8be9-30f0c7601c27</value>
    ///      </ТипыШаблоновСООТ>
    ///<base>CommonComplexDataObjects_v0_4_6CommonComplexDataObjects_v0_4_6ComplexType_0-4-6-ComplexType_3575</base>
    ///<ТегСоставногоТипа>TIEExtensionDetails</ТегСоставногоТипа>
    ///<ИмяТипа>TIEExtensionDetails_Type</ИмяТипа>
    ///<ТегОписанияТипа>TIEExtensionDetails.Details</ТегОписанияТипа>
    ///<ИдентификаторТипа>CC066879</ИдентификаторТипа>
    ///<arl>Prototypes/ТИЭ BT 12.1.2 Унификация рабочие S_1_4_4/TIEExtensionDetails/TIEExtensionDetailsDetails_ver1_0_0.xml</arl>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIEExtensionDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIEExtensionDetails")]
    public class TIEExtensionDetailsType_144 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Дата и время совершения операции по продлению срока временного ввоза
        /// </summary>
        ///<ИдентификаторЭлемента>DD002129</ИдентификаторЭлемента>
        ///<НомерСтроки>1.</НомерСтроки>
        ///<ПорядковыйНомер>176206.</ПорядковыйНомер>
        [System.ComponentModel.Description("Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the extension timestamp text exactly as stored.
            get
            {
                return m_EventDate;
            }
            set {
                // Accepts any text. Nothing here checks that it parses as a date or that it comes
                // before TempImportLimitDate.
                m_EventDate = value;
            }
        }

        /// <summary>
        /// Сведения о таможенной операции
        /// </summary>
        ///<ИдентификаторЭлемента>DD001185</ИдентификаторЭлемента>
        ///<НомерСтроки>2.</НомерСтроки>
        ///<ПорядковыйНомер>176207.</ПорядковыйНомер>
        [System.ComponentModel.Description("сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_40 ExtensionOperationDetails
        {
            // This is the same CustomsOperationDetailsType_40 used by the completion record's
            // CloseOperationDetails; only the element name ExtensionOperationDetails distinguishes
            // it.
            get
            {
                return m_ExtensionOperationDetails;
            }
            set {
                // Stores the reference without copying, so later changes to that object are seen
                // here.
                m_ExtensionOperationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        ///<ИдентификаторЭлемента>DD001489</ИдентификаторЭлемента>
        ///<НомерСтроки>3.</НомерСтроки>
        ///<ПорядковыйНомер>176208.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_52 UnifiedCustomsOfficeDetails
        {
            // Returns the office object by reference.
            get
            {
                return m_UnifiedCustomsOfficeDetails;
            }
            set {
                // Replaces the office reference; null is allowed.
                m_UnifiedCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице
        /// </summary>
        ///<ИдентификаторЭлемента>DD001484</ИдентификаторЭлемента>
        ///<НомерСтроки>4.</НомерСтроки>
        ///<ПорядковыйНомер>176209.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_187 CustomsPersonDetails
        {
            // Returns the officer object by reference.
            get
            {
                return m_CustomsPersonDetails;
            }
            set {
                // Stores the officer reference as given.
                m_CustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// Дата окончания срока временного ввоза
        /// </summary>
        ///<ИдентификаторЭлемента>CA00003R</ИдентификаторЭлемента>
        ///<НомерСтроки>5.</НомерСтроки>
        ///<ПорядковыйНомер>176210.</ПорядковыйНомер>
        [System.ComponentModel.Description("Дата окончания срока временного ввоза транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate
        {
            // Returns the new end date of the temporary import as stored text. An extension whose
            // date is null, or earlier than EventDate, is not rejected here.
            get
            {
                return m_TempImportLimitDate;
            }
            set {
                // Stored as given in any format; no DateTime conversion happens despite the
                // metadata type name.
                m_TempImportLimitDate = value;
            }
        }

        /// <summary>
        /// All five fields start null, so a caller building an extension record sets each property
        /// explicitly.
        /// </summary>
        public TIEExtensionDetailsType_144()
        {
        }
        /// <summary>
        /// Private backing fields, each accessed only through its own property in this class.
        /// </summary>
        private string m_EventDate;

        private CustomsOperationDetailsType_40 m_ExtensionOperationDetails;

        private UnifiedCustomsOfficeDetailsType_52 m_UnifiedCustomsOfficeDetails;

        private CustomsPersonDetailsType_187 m_CustomsPersonDetails;

        /// <summary>
        /// Holds the end-date text assigned through TempImportLimitDate.
        /// </summary>
        private string m_TempImportLimitDate;
    }
}
