/*
 * Declares four data classes, each derived from AlbModel.AlbModelBase, that hold customs records
 * about temporarily imported or exported vehicles as private fields behind plain get/set
 * properties. The classes nest by reference. TIEProcedureDetailsType holds an
 * IdTransportMeansDetailsType for the main vehicle and its trailers, and
 * TIERegistryItemDetailsType holds an array of TIEDetailsType entries. Class and property
 * attributes bind each type and member to an element name, a namespace prefix and an order number,
 * repeated once for each version string from 5.22.0 to 5.26.0. No accessor checks or converts a
 * value: dates and codes are stored as the strings given, and every field starts null.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERemovalInfoDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERemovalInfoDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERemovalInfoDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERemovalInfoDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERemovalInfoDetails")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
    public class TIERemovalInfoDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Kept as raw text even though the property's attributes name DateTime as its type;
        /// nothing in this class parses it, so a malformed or empty date is stored and returned
        /// unchanged.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Typed from the ComplexDataObjects_v0_4_14 namespace, unlike the other two references
        /// here, and its attributes use prefix ccdo with the v0.4.14 namespace. Switching it to a
        /// v1_8_1 type would change both the CLR type and the declared element namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType m_CustomsOfficeDetails;
        /// <summary>
        /// Officer reference from this same v1_8_1 namespace (prefix cacdo). Like every field in
        /// the class it stays null until a caller assigns it, because the constructor sets nothing.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsPersonDetailsType m_CustomsPersonDetails;
        /// <summary>
        /// The element name TIERemovalDocDetails differs from the type name CADocDetailsType. The
        /// attribute carries the element name literally, so renaming the property or the type does
        /// not rename the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocDetailsType m_TIERemovalDocDetails;
        /// <summary>
        /// Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем
        /// </summary>
	[AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[System.ComponentModel.DescriptionAttribute(@"Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
	public string EventDate {
            // Returns whatever string was last set; an unset date gives null, not a default
            // DateTime value.
            get {
		return this.m_EventDate;
            }
            // Any string is accepted here, including null, empty or badly formatted text, with no
            // check against the DateTime type named in the attributes.
            set {
		this.m_EventDate = value;
            }
	}
        
        /// <summary>
        /// Сведения о таможенном органе, совершившем операцию
        /// </summary>
	[AlbProperty("5.22.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе, совершившем операцию")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType CustomsOfficeDetails {
            // Returns the same instance that was assigned rather than a copy, so edits made
            // through the result show up in this record.
            get {
		return this.m_CustomsOfficeDetails;
            }
            // Replacing the reference drops the previous office object from this record; assigning
            // null removes it entirely.
            set {
		this.m_CustomsOfficeDetails = value;
            }
	}
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа, совершившего операцию
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа, совершившего операцию")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsPersonDetailsType CustomsPersonDetails {
            // Element order 3 of 4 in the attributes, matching the order in which the properties
            // are declared in this class.
            get {
		return this.m_CustomsPersonDetails;
            }
            // The setter stores the reference only; it does not check the officer against the
            // office set in CustomsOfficeDetails.
            set {
		this.m_CustomsPersonDetails = value;
            }
	}
        
        /// <summary>
        /// Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocDetailsType TIERemovalDocDetails {
            // Element order 4, the last in this class; null when no supporting document has been
            // attached.
            get {
		return this.m_TIERemovalDocDetails;
            }
            // Stores the reference without copying, so one CADocDetailsType instance assigned to
            // two records is shared by both.
            set {
		this.m_TIERemovalDocDetails = value;
            }
	}
        
        /// <summary>
        /// Creates a record with all four references null. Callers can fill the properties in any
        /// order because no setter reads another field.
        /// </summary>
        public TIERemovalInfoDetailsType() {
                }
    }
    
    /// <summary>
    /// Детальная информация о временном ввозе (вывозе) транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEProcedureDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEProcedureDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEProcedureDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEProcedureDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEProcedureDetails")]
    [System.ComponentModel.DescriptionAttribute(@"Детальная информация о временном ввозе (вывозе) транспортного средства")]
    public class TIEProcedureDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Main vehicle and trailers held in one IdTransportMeansDetailsType. The element name
        /// TITransportDetails is also the name that IdTransportMeansDetailsType declares for itself
        /// in its own AlbClass attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.IdTransportMeansDetailsType m_TITransportDetails;
        /// <summary>
        /// Typed as TIERegistrationDetalsType, spelled as it stands, while the element is named
        /// TIERegistrationDetails. Both names are matched literally, so neither can be changed on
        /// its own.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIERegistrationDetalsType m_TIERegistrationDetails;
        /// <summary>
        /// A single carrier reference, so one procedure record names at most one carrier.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIECarrierDetailsType m_TIECarrierDetails;
        /// <summary>
        /// A single value rather than an array, so this record carries at most one driver.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DriverDetailsType m_DriverDetails;
        /// <summary>
        /// The only array in this class: it holds zero, one or many operation entries. A null field
        /// and an empty array are different states, and the getter passes either one through
        /// unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIEOperationsDetailsType[] m_TIEOperationsDetails;
        /// <summary>
        /// Status code text. Attributes on its property bound it to 7 to 12 characters, but the
        /// accessors do not enforce the bounds.
        /// </summary>
        private string m_TIEStatusCode;
        /// <summary>
        /// Import limit date stored as text like EventDate in the removal class. Its attributes
        /// point to the CA SimpleDataObjects v1.8.1 namespace with prefix casdo, not the v0.4.14
        /// one.
        /// </summary>
        private string m_TempImportLimitDate;
        /// <summary>
        /// Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.IdTransportMeansDetailsType TITransportDetails {
            // The attributes number this element 1, and the numbers 1 to 7 run in the same order
            // as the seven properties are declared.
            get {
		return this.m_TITransportDetails;
            }
            // Stores the reference as given; the main vehicle and its trailers are replaced
            // together because they live in one object.
            set {
		this.m_TITransportDetails = value;
            }
	}
        
        /// <summary>
        /// Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIERegistrationDetalsType TIERegistrationDetails {
            // Element order 2; returns null until a registration object has been assigned.
            get {
		return this.m_TIERegistrationDetails;
            }
            // No check ties this registration to the vehicle in TITransportDetails; the two are
            // set independently.
            set {
		this.m_TIERegistrationDetails = value;
            }
	}
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIECarrierDetailsType TIECarrierDetails {
            // Element order 3; returns the shared carrier instance, not a copy.
            get {
		return this.m_TIECarrierDetails;
            }
            // Assigning null clears the carrier; nothing else in the record changes.
            set {
		this.m_TIECarrierDetails = value;
            }
	}
        
        /// <summary>сведения о водителе транспортного средства</summary>
	[AlbProperty("5.22.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"сведения о водителе транспортного средства")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DriverDetailsType DriverDetails {
            // Element order 4, between the carrier and the operations list.
            get {
		return this.m_DriverDetails;
            }
            // Replaces the single driver; adding a second driver would need a new field, because
            // this one is not a collection.
            set {
		this.m_DriverDetails = value;
            }
	}
        
        /// <summary>
        /// Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIEOperationsDetailsType[] TIEOperationsDetails {
            // Hands back the stored array itself. Writing an element through the result changes
            // this record, and no length limit is applied here.
            get {
		return this.m_TIEOperationsDetails;
            }
            // Stores the caller's array by reference, so changes the caller later makes to that
            // array also appear in this record.
            set {
		this.m_TIEOperationsDetails = value;
            }
	}
        
        /// <summary>
        /// Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
        /// </summary>
	[AlbMinLength(7)]
	[AlbMaxLength(12)]
	[AlbProperty("5.22.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
	public string TIEStatusCode {
            // The four codes named in the description all fit the 7 to 12 length bounds: IM_OPEN
            // has 7 characters, IM_CLOSE 8, IM_REMOVAL 10 and IN_EXTENTION 12.
            get {
		return this.m_TIEStatusCode;
            }
            // The min and max length attributes are declarations only. This setter stores a
            // 3-character or 20-character string just as readily as a valid code.
            set {
		this.m_TIEStatusCode = value;
            }
	}
        
        /// <summary>Срок временного ввоза транспортного средства</summary>
	[AlbProperty("5.22.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.23.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.24.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.25.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[System.ComponentModel.DescriptionAttribute(@"Срок временного ввоза транспортного средства")]
	public string TempImportLimitDate {
            // Element order 7, the last in this class; returns null when no limit date has been
            // set.
            get {
		return this.m_TempImportLimitDate;
            }
            // Stores the text as given. A value such as an ISO date string is accepted, but so is
            // any other string.
            set {
		this.m_TempImportLimitDate = value;
            }
	}
        
        /// <summary>
        /// Builds an empty procedure record. The operations array is null, not empty, until a
        /// caller assigns one.
        /// </summary>
        public TIEProcedureDetailsType() {
                }
    }
    
    /// <summary>
    /// Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TITransportDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TITransportDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TITransportDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TITransportDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TITransportDetails")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
    public class IdTransportMeansDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Identification of the main vehicle, a single value with element order 1.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransportMeansIDDetailsType m_TransportMeansIdDetails;
        /// <summary>
        /// Trailer identifications using the same TransportMeansIDDetailsType as the main vehicle.
        /// For a tractor with two trailers, TransportMeansIdDetails holds the tractor and this
        /// array holds two entries; with no trailer the array may be null or empty.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransportMeansIDDetailsType[] m_DependTransportMeansIdDetails;
        /// <summary>
        /// сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransportMeansIDDetailsType TransportMeansIdDetails {
            // Returns the main vehicle's identification object, or null if none has been assigned.
            get {
		return this.m_TransportMeansIdDetails;
            }
            // Setting the main vehicle does not touch the trailer array; each must be assigned
            // separately.
            set {
		this.m_TransportMeansIdDetails = value;
            }
	}
        
        /// <summary>
        /// Сведения об идентификационных и регистрационных номерах прицепного транспортного средства
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransportMeansIDDetailsType[] DependTransportMeansIdDetails {
            // Returns the live array, so reordering or replacing its elements changes this record
            // directly.
            get {
		return this.m_DependTransportMeansIdDetails;
            }
            // Accepts null, an empty array or any number of trailer entries; no count is checked.
            set {
		this.m_DependTransportMeansIdDetails = value;
            }
	}
        
        /// <summary>
        /// Both fields start null, so a newly built instance has neither a main vehicle nor a
        /// trailer list.
        /// </summary>
        public IdTransportMeansDetailsType() {
                }
    }
    
    /// <summary>
    /// Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERegistryItemDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERegistryItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERegistryItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERegistryItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIERegistryItemDetails")]
    [System.ComponentModel.DescriptionAttribute(@"Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП")]
    public class TIERegistryItemDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// A single declarant for the whole registry item, element order 1.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PDDeclarantDetailsType m_PDDeclarantDetails;
        /// <summary>
        /// One registry item pairs its one declarant with this array of vehicle entries. Two
        /// vehicles for the same declarant therefore give one item with a two-element array.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIEDetailsType[] m_TIEDetails;
        /// <summary>Сведения о декларанте</summary>
	[AlbProperty("5.22.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о декларанте")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PDDeclarantDetailsType PDDeclarantDetails {
            // Returns the declarant reference, or null when it has not been set.
            get {
		return this.m_PDDeclarantDetails;
            }
            // Replacing the declarant leaves the TIEDetails array as it was, so the existing
            // vehicle entries now sit under the new declarant.
            set {
		this.m_PDDeclarantDetails = value;
            }
	}
        
        /// <summary>
        /// Сведения о временно ввезенном и не вывезенном ТСЛП
        /// </summary>
	[AlbProperty("5.22.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о временно ввезенном и не вывезенном ТСЛП")]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TIEDetailsType[] TIEDetails {
            // Returns the stored array, not a copy, with element order 2 in the attributes.
            get {
		return this.m_TIEDetails;
            }
            // Stores the array reference; a null value and an empty array both mean that no
            // vehicle entries are listed, but they stay distinct here.
            set {
		this.m_TIEDetails = value;
            }
	}
        
        /// <summary>
        /// Creates an empty registry item with both fields null, ready for its properties to be
        /// set.
        /// </summary>
        public TIERegistryItemDetailsType() {
                }
    }
}
