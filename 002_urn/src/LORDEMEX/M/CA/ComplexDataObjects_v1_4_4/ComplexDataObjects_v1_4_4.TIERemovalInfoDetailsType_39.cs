/*
 * Holds customs records about the temporary import or export of vehicles as five plain data
 * classes, each mapped to an XML element of the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4
 * namespace. TIEProcedureDetailsType_156 sits at the top of a small tree: it nests an
 * IdTransportMeansDetailsType_97 and a TIERegistrationDetalsType_161 from this file, next to
 * carrier, driver, operation, status and deadline data. TIERemovalInfoDetailsType_39 and
 * TIERegistrationDetalsType_161 both use UnifiedCustomsOfficeDetailsType_52 and
 * CustomsPersonDetailsType_187 for the office and the officer. TMPAAutomobileDetailsType_82 stands
 * apart and carries vehicle identifiers and engine data. Every property is a bare field behind a
 * get/set pair with no checks, so element names, order, namespaces and length limits live only in
 * the attributes, which are declared identically for 5.14.0 and 5.14.2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Records when a vehicle was recognised as no longer under customs control, which office and
    /// officer did it, and the document confirming the grounds. The class attributes map it to the
    /// element TIERemovalInfoDetails, and its four properties take element positions 1 to 4.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под та" +
        "моженным контролем")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIERemovalInfoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIERemovalInfoDetails")]
    public class TIERemovalInfoDetailsType_39 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as a string although the property attribute gives DateTime as the value type. The
        /// setter stores whatever text it gets, including null or an unformatted date, so producing
        /// the schema's date-time form is up to the caller.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Starts as null and stays null until the setter is called, as do the other reference
        /// fields in this class.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_52 m_UnifiedCustomsOfficeDetails;
        
        private CustomsPersonDetailsType_187 m_CustomsPersonDetails;
        
        private CADocDetailsType_5 m_TIERemovalDocDetails;
        
        /// <summary>
        /// Maps to the element EventDate at position 1, under the csdo prefix and the
        /// SimpleDataObjects v0.4.6 namespace. It is the only property of this class outside the
        /// cacdo complex-objects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время совершения операции по признанию транспортного средства не находящимся под та" +
            "моженным контролем")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the stored string as it is, or null if nothing was set.
                return this.m_EventDate;
            }
            set {
                // No parsing, trimming or validation happens here, so a malformed date is only
                // noticed by whatever reads or checks the XML later.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Element position 2, the office that performed the operation. The last attribute argument
        /// is null here, as it is for every property in this file whose type is not string. Each
        /// string property names String or DateTime instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, совершившем операцию")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_52 UnifiedCustomsOfficeDetails {
            get {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 3, the officer of that customs office who performed the operation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, совершившего операцию")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_187 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 4, the last in this class: the document confirming the circumstances
        /// that allow the vehicle to be treated as out of customs control.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание тран" +
            "спортного средства не находящимся под таможенным контролем")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_5 TIERemovalDocDetails {
            get {
                return this.m_TIERemovalDocDetails;
            }
            set {
                // Stores the reference it is given. Null is accepted and simply leaves the element
                // unset.
                this.m_TIERemovalDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Complete temporary import or export record for one vehicle, mapped to the element
    /// TIEProcedureDetails with seven properties at positions 1 to 7. Two of its members are
    /// classes defined further down in this file, so a whole record is built as a tree of these
    /// objects.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Детальная информация о временном ввозе (вывозе) транспортного средства")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIEProcedureDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIEProcedureDetails")]
    public class TIEProcedureDetailsType_156 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Its element name TITransportDetails matches the class attribute of
        /// IdTransportMeansDetailsType_97, so this property and that class describe the same
        /// element.
        /// </summary>
        private IdTransportMeansDetailsType_97 m_TITransportDetails;
        
        private TIERegistrationDetalsType_161 m_TIERegistrationDetails;
        
        private TIECarrierDetailsType_53 m_TIECarrierDetails;
        
        private DriverDetailsType_83 m_DriverDetails;
        
        /// <summary>
        /// Null and an empty array are different values here. Callers that read this field need to
        /// handle both, since nothing in this class creates the array.
        /// </summary>
        private TIEOperationsDetailsType_47[] m_TIEOperationsDetails;
        
        /// <summary>
        /// Status code string, limited by its attributes to 7 to 12 characters.
        /// </summary>
        private string m_TIEStatusCode;
        
        /// <summary>
        /// Deadline for the temporary import, stored as text like the other dates in this file.
        /// </summary>
        private string m_TempImportLimitDate;
        
        /// <summary>
        /// Element position 1: the identifiers of the vehicle and of any trailers, gathered in
        /// IdTransportMeansDetailsType_97.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdTransportMeansDetailsType_97 TITransportDetails {
            get {
                return this.m_TITransportDetails;
            }
            set {
                this.m_TITransportDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 2. The C# type is named TIERegistrationDetalsType_161, but both this
        /// property and that class map to the element TIERegistrationDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средс" +
            "тва")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIERegistrationDetalsType_161 TIERegistrationDetails {
            get {
                return this.m_TIERegistrationDetails;
            }
            set {
                this.m_TIERegistrationDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 3: the carrier performing the temporary import or export.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIECarrierDetailsType_53 TIECarrierDetails {
            get {
                return this.m_TIECarrierDetails;
            }
            set {
                this.m_TIECarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 4: the driver of the vehicle.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о водителе транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DriverDetailsType_83 DriverDetails {
            get {
                return this.m_DriverDetails;
            }
            set {
                this.m_DriverDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 5 and the only repeating member of this class. Its attribute has the
        /// same shape as those of the single-valued properties, so only the array type marks it as
        /// repeating.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспо" +
            "ртного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIEOperationsDetailsType_47[] TIEOperationsDetails {
            get {
                // Hands out the stored array itself. Changing an element through the returned
                // array changes this record too.
                return this.m_TIEOperationsDetails;
            }
            set {
                // Keeps the caller's array rather than a copy, so later changes the caller makes
                // to that array show up here.
                this.m_TIEOperationsDetails = value;
            }
        }
        
        /// <summary>
        /// The description lists the codes IM_OPEN, IM_CLOSE, IN_EXTENTION and IM_REMOVAL. They are
        /// 7, 8, 12 and 10 characters long, so the shortest and longest sit exactly on the 7 and 12
        /// bounds below. These limits are declared only; the setter checks neither the length nor
        /// the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средст" +
            "ва (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [LorvaVel.WelvavioMinLengthAttribute(7)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIEStatusCode {
            get {
                return this.m_TIEStatusCode;
            }
            set {
                // Any string is accepted, including one outside the 7 to 12 range or null.
                this.m_TIEStatusCode = value;
            }
        }
        
        /// <summary>
        /// Element position 7, under the casdo prefix and the CA SimpleDataObjects v1.4.4
        /// namespace. EventDate, which is also a DateTime string, uses csdo and the v0.4.6
        /// namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок временного ввоза транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate {
            get {
                return this.m_TempImportLimitDate;
            }
            set {
                // Stored unparsed, so the date text must already be in the form the XML expects.
                this.m_TempImportLimitDate = value;
            }
        }
    }
    
    /// <summary>
    /// Identifiers of one main vehicle plus any number of trailers, both described by
    /// TransportMeansIDDetailsType_72. The class attributes map it to the element
    /// TITransportDetails, not to a name matching the C# class.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных" +
        " средств")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TITransportDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TITransportDetails")]
    public class IdTransportMeansDetailsType_97 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The single main vehicle, such as VIN, body, chassis or registration number according to
        /// its description.
        /// </summary>
        private TransportMeansIDDetailsType_72 m_TransportMeansIdDetails;
        
        /// <summary>
        /// Trailer identifiers. Null and an empty array both mean no trailers are stored, and the
        /// two values are kept distinct.
        /// </summary>
        private TransportMeansIDDetailsType_72[] m_DependTransportMeansIdDetails;
        
        /// <summary>
        /// Element position 1, holding exactly one identifier set for the main vehicle.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об идентификационных и регистрационных номерах транспортного средства, таких" +
            " как VIN, номер кузова, шасси, номер государственной регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansIDDetailsType_72 TransportMeansIdDetails {
            get {
                return this.m_TransportMeansIdDetails;
            }
            set {
                this.m_TransportMeansIdDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 2, which may repeat once per trailer, in array order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных и регистрационных номерах прицепного транспортного средств" +
            "а")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansIDDetailsType_72[] DependTransportMeansIdDetails {
            get {
                // Returns the same array instance that was stored, not a copy.
                return this.m_DependTransportMeansIdDetails;
            }
            set {
                this.m_DependTransportMeansIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Registration of the temporary import or export: the vehicle declaration, the passenger
    /// declaration, an operation number, the registering office and the officer. The class
    /// attributes map it to the element TIERegistrationDetails with five properties at positions 1
    /// to 5.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIERegistrationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIERegistrationDetails")]
    public class TIERegistrationDetalsType_161 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Registration number of the vehicle declaration, held in DTMDocDetailsType_106.
        /// </summary>
        private DTMDocDetailsType_106 m_DTMDocDetails;
        
        /// <summary>
        /// Registration number of the passenger declaration, held in
        /// PassengerDeclarationDetailsType_188.
        /// </summary>
        private PassengerDeclarationDetailsType_188 m_PassengerDeclarationDetails;
        
        /// <summary>
        /// Registration number of the customs operation, which its description limits to the
        /// Russian Federation.
        /// </summary>
        private CustomsOperationDetailsType_40 m_RegistrationOperationDetails;
        
        private UnifiedCustomsOfficeDetailsType_52 m_UnifiedCustomsOfficeDetails;
        
        private CustomsPersonDetailsType_187 m_CustomsPersonDetails;
        
        /// <summary>
        /// Element position 1. Nothing in this class makes it depend on, or exclude, the passenger
        /// declaration at position 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_106 DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationDetailsType_188 PassengerDeclarationDetails {
            get {
                return this.m_PassengerDeclarationDetails;
            }
            set {
                this.m_PassengerDeclarationDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 3: the registration or record number of the customs operation that
        /// registered the temporary import for the Russian Federation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Рос" +
            "сийской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_40 RegistrationOperationDetails {
            get {
                return this.m_RegistrationOperationDetails;
            }
            set {
                this.m_RegistrationOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 4. It uses the same office type as TIERemovalInfoDetailsType_39, but
        /// here it is the office that registered the import or export.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_52 UnifiedCustomsOfficeDetails {
            get {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 5, the last in this class: the officer who registered the temporary
        /// import or export.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспо" +
            "ртного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_187 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Identifiers and engine data of an international-transport motor vehicle that is outside the
    /// Union. It is mapped to the element TMPAAutomobileDetails, with eight properties at positions
    /// 1 to 8, and nothing else in this file refers to it.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты,представляющие сведения об автомобильном транспортном средстве международной пе" +
        "ревозки, находящимся за пределами Союза, в отношении которого совершаются операции, не" +
        " предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TMPAAutomobileDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TMPAAutomobileDetails")]
    public class TMPAAutomobileDetailsType_82 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Manufacturer's vehicle identification number, limited by its attributes to 1 to 17
        /// characters.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Make and model, held in VehicleModelDetailsType_186.
        /// </summary>
        private VehicleModelDetailsType_186 m_VehicleModelDetails;
        
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        /// <summary>
        /// The C# type comes from the SimpleDataObjects_v0_4_6 namespace, while the property
        /// attribute places the element under casdo and the CA SimpleDataObjects v1.4.4 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_EngineVolumeMeasure;
        
        /// <summary>
        /// One or more power figures, each a UnifiedPhysicalMeasureType_153, kept as an array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// The bounds are declared only and never enforced. An empty string has length 0 and is
        /// below the minimum of 1, a 17-character identifier fits, and an 18-character one is over
        /// the limit, yet the setter stores all three.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной" +
            " машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                // Stores the text unchanged, with no trimming or case folding.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Chassis or frame number, limited to 1 to 20 characters. The gap between these bounds and
        /// the 17 of VehicleId is declared in the attributes alone.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Body or cab number, also limited to 1 to 20 characters and placed at element position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средс" +
            "тва, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Element position 4 in the cacdo complex-objects namespace. Positions 1 to 3 before it
        /// are csdo simple elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_186 VehicleModelDetails {
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 5. Like the other dates in this file it is a string with DateTime given
        /// as its value type, so no date conversion happens in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Engine number from the manufacturer, limited to 1 to 20 characters, with the same
        /// unenforced bounds as the chassis and body numbers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Element position 7, the engine's working displacement, as a single measure.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Element position 8, the last of this class, in the csdo simple-objects namespace. Its
        /// element type matches EngineVolumeMeasure, but it is an array, so several maximum-power
        /// values can be stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153[] EngineMaxPowerMeasure {
            get {
                // Returns the stored array instance, or null if none was set.
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
    }
}
