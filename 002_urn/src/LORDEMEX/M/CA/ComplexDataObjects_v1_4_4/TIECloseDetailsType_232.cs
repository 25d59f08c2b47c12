/*
 * Records the completion of a vehicle's temporary import or export: when it happened, the vehicle
 * declaration or passenger declaration involved, the customs operation, the customs office and the
 * officer. EventDate is a string in the SimpleDataObjects v0.4.6 namespace. Every other element is
 * an object of a type from this same namespace, mapped with the "cacdo" prefix at positions 2 to
 * 6. The properties are direct field accessors, so nothing here requires any element, enforces a
 * choice between the declaration and passenger-declaration details, or compares the date with
 * other data. Instances are held by TIEOperationsDetailsType_47 through its TIECloseDetails
 * property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{


    /// <summary>
    /// Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
    /// </summary>
    ///<Идентификатор>2149</Идентификатор>
    ///<ПредставлениеРус>Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)</ПредставлениеРус>
    ///<ПредставлениеЛат>TIECloseDetails. Details</ПредставлениеЛат>
    ///<Аннотация>Данный комплекс предназначен для предоставления сведений о завершении временного ввоза (вывоза) ТСЛП (ТСМП).</Аннотация>
    ///<ТипыШаблоновСООТ>
    ///         <value>45d94acf-7b17-41bc-b29f-b88e69c0225d</value>
    ///         <value>0b1dfdd1-88b7-491c-a560-c330a6bfa2a1</value>
    ///         <value>121f73f4-3aa4-4f2b-8be9-30f0c7601c27</value>
    ///      </ТипыШаблоновСООТ>
    ///<base>CommonComplexDataObjects_v0_4_6CommonComplexDataObjects_v0_4_6ComplexType_0-4-6-ComplexType_3575</base>
    ///<ТегСоставногоТипа>TIECloseDetails</ТегСоставногоТипа>
    ///<ИмяТипа>TIECloseDetails_Type</ИмяТипа>
    ///<ТегОписанияТипа>TIECloseDetails.Details</ТегОписанияТипа>
    ///<ИдентификаторТипа>CC019202</ИдентификаторТипа>
    ///<arl>Prototypes/ТИЭ BT 12.1.2 Унификация рабочие S_1_4_4/TIECloseDetails/TIECloseDetailsDetails_ver1_0_0.xml</arl>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIECloseDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIECloseDetails")]
    public class TIECloseDetailsType_232 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Дата и время завершения временного ввоза (вывоза)
        /// </summary>
        ///<ИдентификаторЭлемента>DD002129</ИдентификаторЭлемента>
        ///<НомерСтроки>1.</НомерСтроки>
        ///<ПорядковыйНомер>27853.</ПорядковыйНомер>
        [System.ComponentModel.Description("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the completion timestamp as stored text. No parsing to DateTime occurs here,
            // despite the metadata's DateTime type name.
            get
            {
                return m_EventDate;
            }
            set {
                // Any string is accepted, including an empty one or one that is not a date.
                m_EventDate = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере таможенной декларации на транспортное средство
        /// </summary>
        ///<ИдентификаторЭлемента>DD006153</ИдентификаторЭлемента>
        ///<НомерСтроки>2.</НомерСтроки>
        ///<ПорядковыйНомер>27854.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_106 DTMDocDetails
        {
            // DTMDocDetails and PassengerDeclarationDetails are separate fields. Both may be set
            // at once or both left null, since no code here links them.
            get
            {
                return m_DTMDocDetails;
            }
            set {
                // Replaces the reference only; PassengerDeclarationDetails is untouched.
                m_DTMDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о пассажирской декларации (разрешении на убытие)
        /// </summary>
        ///<ИдентификаторЭлемента>DD072355</ИдентификаторЭлемента>
        ///<НомерСтроки>3.</НомерСтроки>
        ///<ПорядковыйНомер>27855.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationDetailsType_188 PassengerDeclarationDetails
        {
            // Returns the passenger-declaration object by reference.
            get
            {
                return m_PassengerDeclarationDetails;
            }
            set {
                // Setting this does not clear DTMDocDetails, and null is accepted.
                m_PassengerDeclarationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о таможенной операции
        /// </summary>
        ///<ИдентификаторЭлемента>DD001185</ИдентификаторЭлемента>
        ///<НомерСтроки>4.</НомерСтроки>
        ///<ПорядковыйНомер>27856.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о таможенной операции завершения временного ввоза")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_40 CloseOperationDetails
        {
            // The element is named CloseOperationDetails, but its type,
            // CustomsOperationDetailsType_40, is the same one TIEExtensionDetailsType_144 uses for
            // ExtensionOperationDetails. The element name, not the type, tells the two operations
            // apart.
            get
            {
                return m_CloseOperationDetails;
            }
            set {
                // Stores the operation object as given, without copying.
                m_CloseOperationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        ///<ИдентификаторЭлемента>DD001489</ИдентификаторЭлемента>
        ///<НомерСтроки>5.</НомерСтроки>
        ///<ПорядковыйНомер>27857.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_52 UnifiedCustomsOfficeDetails
        {
            // The office type UnifiedCustomsOfficeDetailsType_52 and the officer type
            // CustomsPersonDetailsType_187 are shared with TIEExtensionDetailsType_144, so
            // changing either type affects both completion and extension records.
            get
            {
                return m_UnifiedCustomsOfficeDetails;
            }
            set {
                // Stores the office reference; null is allowed.
                m_UnifiedCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        ///<ИдентификаторЭлемента>DD001484</ИдентификаторЭлемента>
        ///<НомерСтроки>6.</НомерСтроки>
        ///<ПорядковыйНомер>27858.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_187 CustomsPersonDetails
        {
            // Returns the officer-details object by reference.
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
        /// All six fields start null, so a fresh instance has no date and no nested objects until
        /// the setters are called.
        /// </summary>
        public TIECloseDetailsType_232()
        {
        }
        /// <summary>
        /// Private fields, each read and written only by its matching property in this class.
        /// </summary>
        private string m_EventDate;

        private DTMDocDetailsType_106 m_DTMDocDetails;

        private PassengerDeclarationDetailsType_188 m_PassengerDeclarationDetails;

        private CustomsOperationDetailsType_40 m_CloseOperationDetails;

        private UnifiedCustomsOfficeDetailsType_52 m_UnifiedCustomsOfficeDetails;

        /// <summary>
        /// Holds the officer reference assigned through CustomsPersonDetails.
        /// </summary>
        private CustomsPersonDetailsType_187 m_CustomsPersonDetails;
    }
}
