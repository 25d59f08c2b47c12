/*
 * Describes one temporary import of a vehicle as a plain mutable object with nine fields. Each
 * field is read and replaced through a property that has no checks or side effects. Two properties
 * are arrays, so a record can hold several transport-means items and several customs operations.
 * Welvavio attributes on the class and on each property pair it, for version strings 5.22.0 to
 * 5.26.0, with the TIEDetails element and give every property a prefix, a namespace and a position
 * from 1 to 9 following declaration order. The status code carries length limits that are declared
 * in attributes but not enforced by its setter.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    ///<summary>
    /// компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIEDetails")]
    public class TIEDetailsType_39 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Its attributes use prefix csdo and namespace SimpleDataObjects:v0.4.14 with a null type
        /// string, unlike the DateTime and String tags on the text-valued properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// The field is typed TIERegistrationDetalsType_253, while the property and element are
        /// named TIERegistrationDetails. The element name comes from the attribute string, not from
        /// the type name.
        /// </summary>
        private TIERegistrationDetalsType_253 m_TIERegistrationDetails;

        /// <summary>
        /// Null and an empty array are distinct values here, and the class never substitutes one
        /// for the other or fills in a default.
        /// </summary>
        private PDTransportMeansItemDetailsType_191[] m_PDTransportMeansItemDetails;

        /// <summary>
        /// This is position 4, between the transport-means items at 3 and the operations array at
        /// 5.
        /// </summary>
        private DriverDetailsType_3 m_DriverDetails;

        /// <summary>
        /// This is the second array field. Arrays are reference types, so the array a caller gets
        /// from the getter is the stored one, and setting its elements changes this record.
        /// </summary>
        private TIEOperationsDetailsType_28[] m_TIEOperationsDetails;

        /// <summary>
        /// The status is kept as text, and its attributes bound its length to 7 through 12
        /// characters. That range covers the listed codes exactly: IM_OPEN has 7 characters,
        /// IM_CLOSE 8, IM_REMOVAL 10 and IN_EXTENTION 12.
        /// </summary>
        private string m_TIEStatusCode;

        /// <summary>
        /// The import limit date is kept as text. This property and TIEStatusCode are the only two
        /// using prefix casdo and namespace CA:SimpleDataObjects:v1.8.1.
        /// </summary>
        private string m_TempImportLimitDate;

        /// <summary>
        /// This has the same element name and namespace as EventDate in TIECloseDetailsType_231,
        /// but it sits at position 8 here, and again no date parsing is done.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// This is the last element, at position 9, taken from the v0_4_14 complex-object namespace
        /// with prefix ccdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        ///<summary>
        /// Кодовое обозначение страны, предоставившей сведения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей сведения")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored country code object, or null if none was assigned.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the country code without any check against the other fields.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        ///<summary>
        /// Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIERegistrationDetalsType_253 TIERegistrationDetails {
            // A plain read; registration details are not derived from the operations list or the
            // status code.
            get {
                return this.m_TIERegistrationDetails;
            }
            // Overwrites the registration details, and null is accepted.
            set {
                this.m_TIERegistrationDetails = value;
            }
        }

        ///<summary>
        /// Сведения о транспортном средстве для личного пользования
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве для личного пользования")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansItemDetailsType_191[] PDTransportMeansItemDetails {
            // Returns the stored array itself, not a copy, so element writes by the caller change
            // this object.
            get {
                return this.m_PDTransportMeansItemDetails;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here. A null array is also accepted.
            set {
                this.m_PDTransportMeansItemDetails = value;
            }
        }

        ///<summary>
        /// сведения о водителе транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о водителе транспортного средства")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DriverDetailsType_3 DriverDetails {
            // Returns the driver details as last assigned.
            get {
                return this.m_DriverDetails;
            }
            // Replaces the driver details; the transport-means items are not touched.
            set {
                this.m_DriverDetails = value;
            }
        }

        ///<summary>
        /// Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIEOperationsDetailsType_28[] TIEOperationsDetails {
            // This has the same by-reference return as the items array, and the operations list is
            // whatever length was assigned, zero included.
            get {
                return this.m_TIEOperationsDetails;
            }
            // Stores the given array reference as is; it is not sorted, filtered or checked for
            // null elements.
            set {
                this.m_TIEOperationsDetails = value;
            }
        }

        ///<summary>
        /// Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства " +
                "(IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(7)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string TIEStatusCode {
            // Returns the code even when its length falls outside 7 to 12, since the limits live
            // only in attributes.
            get {
                return this.m_TIEStatusCode;
            }
            // No length check runs here, so a 3-character string is stored just as a 12-character
            // one is.
            set {
                this.m_TIEStatusCode = value;
            }
        }

        ///<summary>
        /// Срок временного ввоза транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Срок временного ввоза транспортного средства")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate {
            // Returns the text as stored, so comparing it with EventDate or with the current date
            // needs parsing by the caller.
            get {
                return this.m_TempImportLimitDate;
            }
            // Stores the limit date with no format check and no comparison against EventDate.
            set {
                this.m_TempImportLimitDate = value;
            }
        }

        ///<summary>
        /// Дата предоставления сведений
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата предоставления сведений")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the stored date text unchanged.
            get {
                return this.m_EventDate;
            }
            // Overwrites the date text and accepts null or an empty string.
            set {
                this.m_EventDate = value;
            }
        }

        ///<summary>
        /// Совокупность технологических сведений о записи общего ресурса
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the resource status object that was last assigned, or null.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Replaces the resource status object; like every setter in this class, it writes only
            // its own field.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
