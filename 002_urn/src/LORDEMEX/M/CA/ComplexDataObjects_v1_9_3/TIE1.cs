/*
 * Declares five serializable data classes derived from LorvaVel.LorvaVelBase. Their Description
 * attributes describe customs records on the temporary import or export of vehicles. Each
 * WelvavioClass and WelvavioProperty attribute appears three times, once each for "5.24.0",
 * "5.25.0" and "5.26.0", and gives every class and property an element name, a namespace prefix
 * and URI, and a number that counts up from 1 in declaration order. The classes nest:
 * TIEProcedureDetailsType_78 holds an IdTransportMeansDetailsType_217, and the others hold types
 * declared elsewhere. Every property is a bare get/set pair over a private field, so the length
 * and pattern rules in the attributes are never checked by the accessors.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем
    /// </summary>
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERemovalInfoDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERemovalInfoDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERemovalInfoDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
    public class TIERemovalInfoDetailsType_149  : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Although the attribute names the XML type "DateTime", the value is kept as raw text and
        /// nothing here parses it. A string that is not a date is stored and returned unchanged.
        /// The field is null until a value is assigned.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Unlike its siblings, this field's type comes from the ComplexDataObjects_v0_4_15
        /// namespace. Its attributes match that origin, using the "ccdo" prefix and the v0.4.15 URI
        /// instead of the "cacdo" prefix and v1.9.3 URI used for the person and document details.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 m_CustomsOfficeDetails;
        /// <summary>
        /// The person details type is resolved in this same v1_9_3 namespace, and it maps as
        /// element number 3 after the event date and the customs office.
        /// </summary>
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        /// <summary>
        /// The element name "TIERemovalDocDetails" comes only from the attribute, not from the
        /// field's type CADocDetailsType_3. Renaming the property or the type therefore leaves the
        /// XML element name as it is, unless the attribute strings are changed too.
        /// </summary>
        private CADocDetailsType_3 m_TIERemovalDocDetails;

        /// <summary>
        /// Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [System.ComponentModel.Description("Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the stored reference itself, so a caller who edits the returned object
            // changes the object held by this record.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // Stores whatever is passed, null included, with no check against the "DateTime"
                // kind named in the attributes.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе, совершившем операцию
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе, совершившем операцию")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 CustomsOfficeDetails
        {
            get
            {
                return this.m_CustomsOfficeDetails;
            }
            set
            {
                // Stores the caller's object by reference. Later edits the caller makes to that
                // office object are visible through this property.
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа, совершившего операцию
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, совершившего операцию")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_228 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                // No validation takes place. A null here simply leaves element 3 without a value
                // in this object.
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CADocDetailsType_3 TIERemovalDocDetails
        {
            get
            {
                return this.m_TIERemovalDocDetails;
            }
            set
            {
                // Assigning replaces the previous reference outright, and the earlier document
                // object is no longer referenced from this record.
                this.m_TIERemovalDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Детальная информация о временном ввозе (вывозе) транспортного средства
    /// </summary>
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEProcedureDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEProcedureDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEProcedureDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Детальная информация о временном ввозе (вывозе) транспортного средства")]
    public class TIEProcedureDetailsType_78  : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the nested IdTransportMeansDetailsType_217 declared later in this file. It maps as
        /// element 1 under the "TITransportDetails" name, which is the same name that type's own
        /// WelvavioClass attribute uses.
        /// </summary>
        private IdTransportMeansDetailsType_217 m_TITransportDetails;
        /// <summary>
        /// The type name is spelled TIERegistrationDetalsType_19, while the element name in the
        /// attribute is "TIERegistrationDetails". Code that refers to the type must use the
        /// spelling as it stands.
        /// </summary>
        private TIERegistrationDetalsType_19 m_TIERegistrationDetails;
        /// <summary>
        /// Carrier details map as element 3, between the registration details and the driver
        /// details.
        /// </summary>
        private TIECarrierDetailsType_43 m_TIECarrierDetails;
        /// <summary>
        /// Driver details map as element 4 and use the same "cacdo" prefix and v1.9.3 URI as the
        /// fields around it.
        /// </summary>
        private DriverDetailsType_210 m_DriverDetails;
        /// <summary>
        /// An array, so several operation records can be held. A null array and an empty array are
        /// different values to callers, and this class stores either one as given.
        /// </summary>
        private TIEOperationsDetailsType_112[] m_TIEOperationsDetails;
        /// <summary>
        /// The attributes bound the length to 7 through 12 characters. For example, "IM_OPEN" has 7
        /// characters and "IN_EXTENTION" has 12, so the codes listed in the description fall inside
        /// those bounds. The setter does not enforce them.
        /// </summary>
        private string m_TIEStatusCode;
        /// <summary>
        /// Like EventDate in the removal record, this is text mapped with the "DateTime" kind. It
        /// is element 7, the last one declared in this class.
        /// </summary>
        private string m_TempImportLimitDate;
        
        /// <summary>
        /// Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdTransportMeansDetailsType_217 TITransportDetails
        {
            get
            {
                // Returns the nested vehicle-identification object by reference, not as a copy.
                return this.m_TITransportDetails;
            }
            set
            {
                this.m_TITransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TIERegistrationDetalsType_19 TIERegistrationDetails
        {
            get
            {
                return this.m_TIERegistrationDetails;
            }
            set
            {
                // Any instance, or null, is accepted and kept as it is.
                this.m_TIERegistrationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TIECarrierDetailsType_43 TIECarrierDetails
        {
            get
            {
                return this.m_TIECarrierDetails;
            }
            set
            {
                // Plain assignment, with no effect on the other six fields of this object.
                this.m_TIECarrierDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о водителе транспортного средства
        /// </summary>
        [System.ComponentModel.Description("сведения о водителе транспортного средства")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DriverDetailsType_210 DriverDetails
        {
            get
            {
                return this.m_DriverDetails;
            }
            set
            {
                // Replacing the driver object does not touch the carrier or registration objects
                // set earlier.
                this.m_DriverDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TIEOperationsDetailsType_112[] TIEOperationsDetails
        {
            get
            {
                // Returns the very array held in the field. A caller writing to an element, for
                // example setting index 0, changes this object's content without calling the
                // setter.
                return this.m_TIEOperationsDetails;
            }
            set
            {
                // The caller's array is kept without copying, so the caller and this object share
                // one array after assignment.
                this.m_TIEOperationsDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
        /// </summary>
        [LorvaVel.WelvavioMinLength(7)]
        [LorvaVel.WelvavioMaxLength(12)]
        [System.ComponentModel.Description("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIEStatusCode
        {
            get
            {
                // Returns the stored code unchanged, even if a caller set a string outside the 7
                // to 12 character range.
                return this.m_TIEStatusCode;
            }
            set
            {
                // Takes any string, including null or an empty string, because the length
                // attributes are only declarations.
                this.m_TIEStatusCode = value;
            }
        }
        
        /// <summary>
        /// Срок временного ввоза транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Срок временного ввоза транспортного средства")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate
        {
            get
            {
                return this.m_TempImportLimitDate;
            }
            set
            {
                // No date conversion happens on assignment, so the stored text keeps whatever
                // format the caller used.
                this.m_TempImportLimitDate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств
    /// </summary>
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TITransportDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TITransportDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TITransportDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
    public class IdTransportMeansDetailsType_217  : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Both fields of this class share the type TransportMeansIDDetailsType_240. This one is a
        /// single instance mapped as element 1.
        /// </summary>
        private TransportMeansIDDetailsType_240 m_TransportMeansIdDetails;
        /// <summary>
        /// The array form of the same type, mapped as element 2 after the single instance, so the
        /// class holds one main entry plus any number of dependent ones.
        /// </summary>
        private TransportMeansIDDetailsType_240[] m_DependTransportMeansIdDetails;
        
        /// <summary>
        /// сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TransportMeansIDDetailsType_240 TransportMeansIdDetails
        {
            get
            {
                // Returns the main identification entry by reference, or null if none has been
                // assigned.
                return this.m_TransportMeansIdDetails;
            }
            set
            {
                this.m_TransportMeansIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационных и регистрационных номерах прицепного транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TransportMeansIDDetailsType_240[] DependTransportMeansIdDetails
        {
            get
            {
                // Returns the shared array itself, so the order of the dependent entries is
                // exactly the order in which the caller built the array.
                return this.m_DependTransportMeansIdDetails;
            }
            set
            {
                // Stores the array as given. Setting null removes every dependent entry at once.
                this.m_DependTransportMeansIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП
    /// </summary>
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERegistryItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERegistryItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERegistryItemDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП")]
    public class TIERegistryItemDetailsType_237  : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// A single declarant entry mapped as element 1 of the registry item.
        /// </summary>
        private PDDeclarantDetailsType_60 m_PDDeclarantDetails;
        /// <summary>
        /// An array of TIEDetailsType_183 mapped as element 2, so one declarant can be paired with
        /// any number of detail records in one registry item.
        /// </summary>
        private TIEDetailsType_183[] m_TIEDetails;
        
        /// <summary>
        /// Сведения о декларанте
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PDDeclarantDetailsType_60 PDDeclarantDetails
        {
            get
            {
                // The declarant object comes back by reference, so changes made through it affect
                // this item.
                return this.m_PDDeclarantDetails;
            }
            set
            {
                this.m_PDDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о временно ввезенном и не вывезенном ТСЛП
        /// </summary>
        [System.ComponentModel.Description("Сведения о временно ввезенном и не вывезенном ТСЛП")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TIEDetailsType_183[] TIEDetails
        {
            get
            {
                // Hands out the stored array without copying it.
                return this.m_TIEDetails;
            }
            set
            {
                // Keeps the caller's array reference, so a later change to an element in the
                // caller's array also shows here.
                this.m_TIEDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП
    /// </summary>
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRCarnetUnloadingLocationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRCarnetUnloadingLocationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRCarnetUnloadingLocationDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
    public class TIRCarnetUnloadingLocationDetailsType_134  : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Typed with UnifiedCountryCodeType_144 from SimpleDataObjects_v0_4_15. Unlike the two
        /// string properties below, its WelvavioProperty attributes pass no trailing XML type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        /// <summary>
        /// The attributes limit the place name to 1 through 120 characters. A 121-character string,
        /// or an empty one, breaks the declared limits, yet the setter still stores it.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// The RegularExpression pattern is anchored at both ends and accepts exactly 2, 5 or 8
        /// digits: "12" and "12345" match, while "1234" and "123456789" do not. Under
        /// System.ComponentModel.DataAnnotations this is checked only when a validator runs, and
        /// that attribute treats null and empty strings as valid.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                // Returns the stored country code value exactly as set, with no lookup or
                // normalization.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [System.ComponentModel.Description("наименование места")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // The assignment bypasses the declared length limits.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа назначения")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                // Returns the code as stored. Values that break the digit pattern are kept and
                // returned just the same.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The regular expression is not applied on assignment, so any string is accepted
                // here until separate validation runs.
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}
