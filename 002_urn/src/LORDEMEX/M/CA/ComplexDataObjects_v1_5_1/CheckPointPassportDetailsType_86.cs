/*
 * Holds the passport details of one border checkpoint as twenty-four properties. Each property is
 * a private field behind a get/set pair with no logic of its own. Simple values are kept as
 * strings, including dates, yes/no flags and measures. Nested details point to other model
 * classes, either in this namespace or in the v0_4_10 namespace, and repeated details are arrays.
 * Attributes on the class and on each property carry the element name, namespace prefix, a
 * sequence number from 1 to 24 that follows the field order, and length or pattern limits. Nothing
 * in the class reads these attributes, so properties can be set in any order, and an unset one
 * stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения паспорта пункта пропуска
    /// </summary>
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointPassportDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения паспорта пункта пропуска")]
    public class CheckPointPassportDetailsType_86 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Two-letter country code. The RegularExpression attribute on its property requires the
        /// whole value to match [A-Z]{2}, but only when DataAnnotations validation is run, since
        /// the setter checks nothing. Under that validation "AB" passes, while "ab" and "ABC" fail.
        /// A null or empty value counts as valid under that attribute.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Checkpoint code. Its property carries length bounds of 1 and 18 characters, but the
        /// setter stores any string unchanged, including null or a 30-character value.
        /// </summary>
        private string m_BorderCheckPointCode;
        
        /// <summary>
        /// Name text. Its property carries bounds of 1 and 250 characters, which the setter does
        /// not enforce.
        /// </summary>
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// Nested object held by reference. The setter keeps the caller's own instance, so later
        /// edits made through that instance also show up when this object is read.
        /// </summary>
        private NeighboringCheckPointDetailsType_104 m_NeighboringCheckPointDetails;
        
        /// <summary>
        /// Array of traffic-kind codes, null until assigned. The bounds of 1 and 3 on its property
        /// sit beside the "String[]" type name, and the attributes do not say whether they apply to
        /// each code or to the number of codes.
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        
        /// <summary>
        /// The character, status and function codes in this field and the next two each carry
        /// bounds of 1 and 2 characters. A code such as "01" fits those bounds and "001" does not.
        /// All three are stored as given.
        /// </summary>
        private string m_CheckPointCharacterCode;
        
        private string m_CheckPointStatusCode;
        
        private string m_CheckPointFunctionCode;
        
        /// <summary>
        /// Address of the checkpoint or place of operations, held as a nested object. It stays null
        /// when no address is supplied.
        /// </summary>
        private PointAddressDetailsType_218 m_PointLocationAddressDetails;
        
        /// <summary>
        /// Single work-schedule object rather than an array, so this model holds at most one set of
        /// working-mode details per checkpoint.
        /// </summary>
        private CheckPointWorkDetailsType_178 m_CheckPointWorkDetails;
        
        /// <summary>
        /// Array of special-control records. Each element is a separate object, and the array may
        /// be null, empty or contain null entries, since nothing here checks its contents.
        /// </summary>
        private CheckPointSpecialControlDetailsType_39[] m_CheckPointSpecialControlDetails;
        
        /// <summary>
        /// The start date and the end date in the next field are kept as text, even though their
        /// attributes name the schema type "DateTime". The class therefore neither parses nor
        /// compares them. An end date earlier than the start date, or text that is not a date at
        /// all, is stored as given.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Status of the record, typed from the v0_4_10 namespace rather than this one. The
        /// attribute pairs this property with the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Setting-reason and opening-reason documents share ReasonDocDetailsType_83 but live in
        /// separate arrays. The field, not the element type, tells the two roles apart, so
        /// assigning one list to the wrong property cannot be caught by type.
        /// </summary>
        private ReasonDocDetailsType_83[] m_SettingReasonDocDetails;
        
        private ReasonDocDetailsType_83[] m_OpeningReasonDocDetails;
        
        /// <summary>
        /// Distance to the border, held as a measure object from the CA SimpleDataObjects
        /// namespace. Its attribute gives no simple type name (null), unlike the string-backed
        /// values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber24MeasureType_83 m_BorderDistanceMeasure;
        
        /// <summary>
        /// Double-corridor details, a single nested object that holds its own flag and line counts.
        /// </summary>
        private DoubleCorridorDetailsType_198 m_DoubleCorridorDetails;
        
        /// <summary>
        /// Array of capacity records. The yes/no flag in the next field is kept apart from these
        /// records, and nothing links the two.
        /// </summary>
        private CheckPointCapacityDetailsType_94[] m_CheckPointCapacityDetails;
        
        /// <summary>
        /// Flag for passing oversized vehicles, stored as a string although its attribute names
        /// "Boolean". The description gives "1" as passage possible and "0" as not possible. The
        /// setter also accepts other text, such as "true", unchanged.
        /// </summary>
        private string m_CheckPointCapacityInformationIndicator;
        
        /// <summary>
        /// Arrays of system-control and maintenance records. Each
        /// CheckPointSystemControlDetailsType_98 element nests its own equipment and special-room
        /// arrays.
        /// </summary>
        private CheckPointSystemControlDetailsType_98[] m_CheckPointSystemControlDetails;
        
        private CheckPointMaintenanceDetailsType_247[] m_CheckPointMaintenanceDetails;
        
        /// <summary>
        /// Owner or managing organization, typed from the v0_4_10 namespace. Its attribute carries
        /// the cacdo prefix together with the CA ComplexDataObjects namespace string.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.BusinessEntityDetailsType_167 m_CheckPointOrganizationDetails;
        
        /// <summary>
        /// Array of control-agency records, one ControlAgencyInformationType_197 per element. Each
        /// element holds its own country, authority and contact data.
        /// </summary>
        private ControlAgencyInformationType_197[] m_ControlAgencyInformationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(18)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
        public string BorderCheckPointCode {
            get {
                return this.m_BorderCheckPointCode;
            }
            set {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        public string BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Сведения о сопредельном пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
        public NeighboringCheckPointDetailsType_104 NeighboringCheckPointDetails {
            get {
                return this.m_NeighboringCheckPointDetails;
            }
            set {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида международного сообщения
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида международного сообщения")]
        public string[] CheckPointTrafficKindCode {
            // Returns the stored array itself, not a copy. A caller that replaces an element of
            // the returned array therefore changes this object's data without going through the
            // setter.
            get {
                return this.m_CheckPointTrafficKindCode;
            }
            set {
                // Replaces the whole array reference. Null clears the list, and an empty array
                // stays distinct from null, so a reader must check for both.
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение характера международного сообщения
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение характера международного сообщения")]
        public string CheckPointCharacterCode {
            get {
                return this.m_CheckPointCharacterCode;
            }
            set {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение статуса международного сообщения пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение статуса международного сообщения пункта пропуска")]
        public string CheckPointStatusCode {
            get {
                return this.m_CheckPointStatusCode;
            }
            set {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение режима работы (функционирования) пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        public string CheckPointFunctionCode {
            get {
                return this.m_CheckPointFunctionCode;
            }
            set {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте " +
            "прибытия (убытия) товаров")]
        public PointAddressDetailsType_218 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о режиме работы пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о режиме работы пункта пропуска")]
        public CheckPointWorkDetailsType_178 CheckPointWorkDetails {
            get {
                return this.m_CheckPointWorkDetails;
            }
            set {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитос
        /// анитарного контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитос" +
            "анитарного контроля в пункте пропуска")]
        public CheckPointSpecialControlDetailsType_39[] CheckPointSpecialControlDetails {
            get {
                return this.m_CheckPointSpecialControlDetails;
            }
            set {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate {
            // Returns the text exactly as it was assigned. No conversion to DateTime happens here,
            // so callers that need a date must parse it themselves.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Состояние записи общего ресурса
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Состояние записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для установления пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о документе, являющегося основанием для установления пункта пропуска")]
        public ReasonDocDetailsType_83[] SettingReasonDocDetails {
            get {
                return this.m_SettingReasonDocDetails;
            }
            set {
                this.m_SettingReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для открытия пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о документе, являющегося основанием для открытия пункта пропуска")]
        public ReasonDocDetailsType_83[] OpeningReasonDocDetails {
            get {
                return this.m_OpeningReasonDocDetails;
            }
            set {
                this.m_OpeningReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Удаленность пункта пропуска от таможенной границы Союза
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Удаленность пункта пропуска от таможенной границы Союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber24MeasureType_83 BorderDistanceMeasure {
            get {
                return this.m_BorderDistanceMeasure;
            }
            set {
                this.m_BorderDistanceMeasure = value;
            }
        }
        
        /// <summary>
        /// технологическая система двойного коридора в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("технологическая система двойного коридора в пункте пропуска")]
        public DoubleCorridorDetailsType_198 DoubleCorridorDetails {
            get {
                return this.m_DoubleCorridorDetails;
            }
            set {
                this.m_DoubleCorridorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о пропускной способности пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о пропускной способности пункта пропуска")]
        public CheckPointCapacityDetailsType_94[] CheckPointCapacityDetails {
            get {
                return this.m_CheckPointCapacityDetails;
            }
            set {
                this.m_CheckPointCapacityDetails = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск в
        /// озможен; 0 – пропуск невозможен
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0" +
            "–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
        public string CheckPointCapacityInformationIndicator {
            // Returns the raw flag text. A reader comparing it against "1" will treat "true", " 1"
            // or null as a different value, because no normalizing takes place.
            get {
                return this.m_CheckPointCapacityInformationIndicator;
            }
            set {
                this.m_CheckPointCapacityInformationIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о системах или технических средствах государственного ко
        /// нтроля в пунктах пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о системах или технических средствах государственного ко" +
            "нтроля в пунктах пропуска")]
        public CheckPointSystemControlDetailsType_98[] CheckPointSystemControlDetails {
            get {
                return this.m_CheckPointSystemControlDetails;
            }
            set {
                this.m_CheckPointSystemControlDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об оборудовании пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании пункта пропуска")]
        public CheckPointMaintenanceDetailsType_247[] CheckPointMaintenanceDetails {
            get {
                return this.m_CheckPointMaintenanceDetails;
            }
            set {
                this.m_CheckPointMaintenanceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о собственнике или организации, в оперативном управлении которой находится пункт
        ///  пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о собственнике или организации, в оперативном управлении которой находится " +
            "пункт пропуска")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.BusinessEntityDetailsType_167 CheckPointOrganizationDetails {
            // Returns the organization object by reference, or null if it was never set.
            get {
                return this.m_CheckPointOrganizationDetails;
            }
            set {
                this.m_CheckPointOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о компетентном органе, уполномоченный государством-членом на осуществление госу
        /// дарственного контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о компетентном органе, уполномоченный государством-членом на осуществление госу" +
            "дарственного контроля в пункте пропуска")]
        public ControlAgencyInformationType_197[] ControlAgencyInformationDetails {
            // Returns the agency array by reference, so editing its elements edits this object.
            get {
                return this.m_ControlAgencyInformationDetails;
            }
            set {
                // The last property setter. Like every other setter in the class, it stores the
                // value with no null check, length check or copying.
                this.m_ControlAgencyInformationDetails = value;
            }
        }
    }
}
