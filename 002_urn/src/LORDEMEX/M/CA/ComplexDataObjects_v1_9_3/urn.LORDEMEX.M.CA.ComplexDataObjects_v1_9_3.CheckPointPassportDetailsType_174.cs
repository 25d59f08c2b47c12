/*
 * Holds one record of data about a border checkpoint as a plain data object. It has 24 public
 * properties, and each one only reads or writes its own private field. There is no other logic, so
 * the properties can be set in any order, and a field left unset stays null. Metadata attributes
 * supply what this class does not enforce itself: descriptions, length bounds, a pattern, and
 * three per-version entries on each property. Each entry gives a prefix, an element name, a
 * namespace, a flag, an ordinal from 1 to 24 that follows field order, and a type name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// The runtime Serializable marker lets the private m_ fields take part in runtime
    /// serialization. The three AlbClass attributes below it share the name and namespace and
    /// differ only in their version string. Every property repeats the same three version strings,
    /// so a version added to the class but not to its properties would leave the two lists out of
    /// step.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения паспорта пункта пропуска")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointPassportDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointPassportDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointPassportDetails")]
    public class CheckPointPassportDetailsType_174 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stays null until it is assigned; the only format check is the pattern attribute on the
        /// property, and the setter never runs it.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        private string m_BorderCheckPointCode;
        
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// Holds a reference to a nested object that the caller owns, so changes made to that
        /// object after assignment show through this property.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.NeighboringCheckPointDetailsType_9 m_NeighboringCheckPointDetails;
        
        /// <summary>
        /// Holds the caller's array as given, with no copy, so the caller and this object share the
        /// same elements.
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        
        private string m_CheckPointCharacterCode;
        
        private string m_CheckPointStatusCode;
        
        private string m_CheckPointFunctionCode;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PointAddressDetailsType_250 m_PointLocationAddressDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointWorkDetailsType_7 m_CheckPointWorkDetails;
        
        /// <summary>
        /// Like the other array fields, this holds the assigned array reference directly; null and
        /// an empty array are both stored as they are.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointSpecialControlDetailsType_242[] m_CheckPointSpecialControlDetails;
        
        /// <summary>
        /// Holds the date as text, although the property metadata names DateTime; nothing in this
        /// class parses or checks it.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Its type comes from the separate v0_4_15 namespace, while most other complex members use
        /// types from this namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Has the same element type as the next field; the two lists differ only in their element
        /// names and ordinals, 15 and 16.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ReasonDocDetailsType_143[] m_SettingReasonDocDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ReasonDocDetailsType_143[] m_OpeningReasonDocDetails;
        
        /// <summary>
        /// Its measure type comes from the simple-data namespace, not the complex one, unlike the
        /// other nested objects.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber24MeasureType_218 m_BorderDistanceMeasure;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DoubleCorridorDetailsType_115 m_DoubleCorridorDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointCapacityDetailsType_166[] m_CheckPointCapacityDetails;
        
        /// <summary>
        /// Holds a flag as free text, although the property metadata names Boolean, so any string
        /// can be stored, including ones other than 1 and 0.
        /// </summary>
        private string m_CheckPointCapacityInformationIndicator;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointSystemControlDetailsType_99[] m_CheckPointSystemControlDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointMaintenanceDetailsType_150[] m_CheckPointMaintenanceDetails;
        
        /// <summary>
        /// Its type comes from the v0_4_15 namespace, like the resource status field above.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.BusinessEntityDetailsType_134 m_CheckPointOrganizationDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ControlAgencyInformationType_214[] m_ControlAgencyInformationDetails;
        
        /// <summary>
        /// RegularExpression from DataAnnotations must match the whole value when it is checked,
        /// and it treats null and empty as valid; for example "RU" passes, while "ru" and "RUS"
        /// fail. The check runs only when a validator reads the attribute; the setter does not call
        /// one.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbModel.AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]

        public string ProvidedInformationCountryCode {
            // Returns the stored field as it is, null included, with no default put in its place.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            // Stores any value without checks, so null, an empty string or a value that breaks the
            // pattern are all kept.
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// The length bounds of 1 and 18 are only metadata: assigning a 30-character code succeeds
        /// here, and any rejection can come only from code that reads these attributes.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode {
            get {
                return this.m_BorderCheckPointCode;
            }
            set {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Allows from 1 to 250 characters in the metadata; this is the widest string bound in the
        /// class, and like the others the setter does not enforce it.
        /// </summary>
        [System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// The type name argument is null here, as on every property whose type is a nested object
        /// or an array of objects; string-valued properties instead pass a name such as "String".
        /// </summary>
        [System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.NeighboringCheckPointDetailsType_9 NeighboringCheckPointDetails {
            // Returns the shared nested instance, not a copy.
            get {
                return this.m_NeighboringCheckPointDetails;
            }
            set {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// The only string-array property; its type name argument is "String[]", and it carries
        /// length bounds of 1 and 3 in the same way as the single-string codes.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида международного сообщения")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CheckPointTrafficKindCode {
            // Returns the stored array itself, so writing to an element through the result changes
            // this object's data.
            get {
                return this.m_CheckPointTrafficKindCode;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // are seen here as well.
            set {
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// Uses a bound of 1 to 2 characters, the same as the status and function codes that
        /// follow, while the checkpoint code above allows up to 18.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение характера международного сообщения")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointCharacterCode {
            get {
                return this.m_CheckPointCharacterCode;
            }
            set {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        /// <summary>
        /// Sits at ordinal 7; as with every property, the same ordinal is repeated in all three
        /// version entries.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointStatusCode {
            get {
                return this.m_CheckPointStatusCode;
            }
            set {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        /// <summary>
        /// The last of the three short code properties, each bounded to 1 to 2 characters in
        /// metadata only.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointFunctionCode {
            get {
                return this.m_CheckPointFunctionCode;
            }
            set {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// A nested address object, with null as the type name argument and ordinal 9.
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PointAddressDetailsType_250 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Holds a single nested object, not an array, though the property after it holds an array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о режиме работы пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointWorkDetailsType_7 CheckPointWorkDetails {
            get {
                return this.m_CheckPointWorkDetails;
            }
            set {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        /// <summary>
        /// Its array can hold any number of entries, including none; an empty array and null are
        /// kept apart because the setter stores exactly what it receives.
        /// </summary>
        [System.ComponentModel.Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointSpecialControlDetailsType_242[] CheckPointSpecialControlDetails {
            // Returns the stored array reference, so callers should copy it before changing it if
            // this object must stay as it was.
            get {
                return this.m_CheckPointSpecialControlDetails;
            }
            set {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// Marked DateTime in the metadata but typed string, so the text is returned exactly as it
        /// was assigned, with no conversion to or from a date in this class.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // Returns the stored text, or null if no start date was assigned.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Nothing here compares the end date with the start date, so an end that comes before the
        /// start is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// The only property with the ccdo prefix and the v0.4.15 complex namespace, which matches
        /// the namespace of its field type.
        /// </summary>
        [System.ComponentModel.Description("Состояние записи общего ресурса")]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// Shares its element type with the opening-documents list below; swapping the two
        /// properties would change only the element names and ordinals they carry.
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для установления пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ReasonDocDetailsType_143[] SettingReasonDocDetails {
            get {
                return this.m_SettingReasonDocDetails;
            }
            set {
                this.m_SettingReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Sits at ordinal 16, right after the setting-documents list at 15, so the two lists keep
        /// that relative order in the metadata.
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для открытия пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ReasonDocDetailsType_143[] OpeningReasonDocDetails {
            get {
                return this.m_OpeningReasonDocDetails;
            }
            set {
                this.m_OpeningReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// The only casdo-prefixed property whose type name argument is null, because its value is
        /// an object and not a plain string.
        /// </summary>
        [System.ComponentModel.Description("Удаленность пункта пропуска от таможенной границы Союза")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber24MeasureType_218 BorderDistanceMeasure {
            get {
                return this.m_BorderDistanceMeasure;
            }
            set {
                this.m_BorderDistanceMeasure = value;
            }
        }
        
        /// <summary>
        /// A single nested object at ordinal 18; null stands for no value.
        /// </summary>
        [System.ComponentModel.Description("технологическая система двойного коридора в пункте пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DoubleCorridorDetailsType_115 DoubleCorridorDetails {
            get {
                return this.m_DoubleCorridorDetails;
            }
            set {
                this.m_DoubleCorridorDetails = value;
            }
        }
        
        /// <summary>
        /// An array of capacity entries stored by reference, like the other array properties.
        /// </summary>
        [System.ComponentModel.Description("Сведения о пропускной способности пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointCapacityDetailsType_166[] CheckPointCapacityDetails {
            get {
                return this.m_CheckPointCapacityDetails;
            }
            set {
                this.m_CheckPointCapacityDetails = value;
            }
        }
        
        /// <summary>
        /// The attached description gives 1 as passage possible and 0 as passage impossible, but
        /// the property is a string and the metadata names Boolean, so the stored text decides what
        /// a reader sees.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CheckPointCapacityInformationIndicator {
            // Returns the stored text exactly; a value such as "true" comes back as "true", not as
            // 1.
            get {
                return this.m_CheckPointCapacityInformationIndicator;
            }
            // Accepts any text, including null and values other than 1 and 0.
            set {
                this.m_CheckPointCapacityInformationIndicator = value;
            }
        }
        
        /// <summary>
        /// An array property at ordinal 21, with the cacdo prefix like the other complex members
        /// from this namespace.
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointSystemControlDetailsType_99[] CheckPointSystemControlDetails {
            get {
                return this.m_CheckPointSystemControlDetails;
            }
            set {
                this.m_CheckPointSystemControlDetails = value;
            }
        }
        
        /// <summary>
        /// Sits at ordinal 22; as elsewhere, the element name in the metadata matches the property
        /// name.
        /// </summary>
        [System.ComponentModel.Description("Сведения об оборудовании пункта пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CheckPointMaintenanceDetailsType_150[] CheckPointMaintenanceDetails {
            get {
                return this.m_CheckPointMaintenanceDetails;
            }
            set {
                this.m_CheckPointMaintenanceDetails = value;
            }
        }
        
        /// <summary>
        /// Its property type comes from the v0_4_15 namespace, while its metadata entries carry the
        /// cacdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.BusinessEntityDetailsType_134 CheckPointOrganizationDetails {
            get {
                return this.m_CheckPointOrganizationDetails;
            }
            set {
                this.m_CheckPointOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// The last member, at ordinal 24, the highest in the class; a new member added after it
        /// would follow that sequence.
        /// </summary>
        [System.ComponentModel.Description("сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ControlAgencyInformationType_214[] ControlAgencyInformationDetails {
            get {
                return this.m_ControlAgencyInformationDetails;
            }
            // Like every setter in the class, this one only assigns the field and has no side
            // effects, so the order of assignments does not matter.
            set {
                this.m_ControlAgencyInformationDetails = value;
            }
        }
    }
}
