/*
 * Holds one check point passport record as a plain property bag of 24 properties: codes, names,
 * dates kept as text, nested detail objects and arrays of repeated detail objects. Each accessor
 * only reads or writes its private backing field, so no parsing, defaulting, copying or validation
 * happens here. The describing metadata lives in attributes: the class and each property repeat
 * the same five version strings, and each property records a namespace prefix, element name,
 * namespace, ordinal from 1 to 24 and type label. Pattern and length constraints are attributes
 * too, enforced only by whatever evaluates them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// компоненты, представляющие сведения паспорта пункта пропуска
    /// </summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointPassportDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointPassportDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointPassportDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointPassportDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointPassportDetails")]
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения паспорта пункта пропуска")]
    public class CheckPointPassportDetailsType_167 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field of the reporting country code, ordinal 1 in the attribute metadata. The
        /// fields are declared in the same order as the ordinals 1 to 24, which makes the
        /// declaration list a quick cross-check when an attribute ordinal is edited. This is the
        /// only property here with a DataAnnotations pattern, and the field stays null until the
        /// setter runs.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Backing field of the check point code, ordinal 2, with the "casdo" prefix that the other
        /// simple codes in this class also use.
        /// </summary>
        private string m_BorderCheckPointCode;
        
        /// <summary>
        /// Backing field of the name text, ordinal 3, bounded by attributes to 1 to 250 characters.
        /// </summary>
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// Nested neighbouring check point details, ordinal 4; like every nested-object property
        /// here, its attribute type label is null rather than a name such as "String".
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.NeighboringCheckPointDetailsType_108 m_NeighboringCheckPointDetails;
        
        /// <summary>
        /// Array of traffic kind codes, ordinal 5, the only string array here and the only property
        /// labelled "String[]" in its attributes.
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        
        /// <summary>
        /// Backing field of the character code, ordinal 6, limited by attributes to 1 or 2
        /// characters.
        /// </summary>
        private string m_CheckPointCharacterCode;
        
        /// <summary>
        /// Backing field of the status code, ordinal 7, with the same 1 to 2 character bounds as
        /// the codes at ordinals 6 and 8.
        /// </summary>
        private string m_CheckPointStatusCode;
        
        /// <summary>
        /// Backing field of the function code, ordinal 8, the last of the short codes before the
        /// nested detail objects begin.
        /// </summary>
        private string m_CheckPointFunctionCode;
        
        /// <summary>
        /// Nested address details, ordinal 9, typed from the same v1.8.1 complex-data namespace
        /// that its attributes name with the "cacdo" prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PointAddressDetailsType_113 m_PointLocationAddressDetails;
        
        /// <summary>
        /// Nested work details object, ordinal 10, holding whatever the setter last received.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointWorkDetailsType_233 m_CheckPointWorkDetails;
        
        /// <summary>
        /// Array of special control detail objects, ordinal 11, the first of the nested-object
        /// arrays in ordinal order.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointSpecialControlDetailsType_84[] m_CheckPointSpecialControlDetails;
        
        /// <summary>
        /// Start date kept as a string at ordinal 12 although its attribute type label is
        /// "DateTime"; the class never converts it, so any text, date-like or not, is stored as
        /// given.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// End date kept as a string at ordinal 13, also labelled "DateTime" in its attributes.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Status details of the resource record, ordinal 14, the only property with the "ccdo"
        /// prefix; its attributes name the v0.4.14 complex-data namespace that its type also comes
        /// from.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Array of reason documents for setting up the check point, ordinal 15, with the same
        /// element type as the array at ordinal 16.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ReasonDocDetailsType_185[] m_SettingReasonDocDetails;
        
        /// <summary>
        /// Array of reason documents for opening the check point, ordinal 16, kept in a field
        /// separate from the setting-up documents.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ReasonDocDetailsType_185[] m_OpeningReasonDocDetails;
        
        /// <summary>
        /// Distance measure, ordinal 17; unlike the other nested types it comes from the
        /// simple-data namespace and carries the "casdo" prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.FractionNumber24MeasureType_25 m_BorderDistanceMeasure;
        
        /// <summary>
        /// Double corridor details, ordinal 18, a single object rather than an array.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DoubleCorridorDetailsType_157 m_DoubleCorridorDetails;
        
        /// <summary>
        /// Array of capacity detail objects, ordinal 19, stored apart from the indicator at ordinal
        /// 20 that follows it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointCapacityDetailsType_175[] m_CheckPointCapacityDetails;
        
        /// <summary>
        /// Indicator kept as a string at ordinal 20 although its attribute type label is "Boolean";
        /// its description text spells the values as 1 and 0, with non-breaking spaces around the
        /// dashes.
        /// </summary>
        private string m_CheckPointCapacityInformationIndicator;
        
        /// <summary>
        /// Array of control system detail objects, ordinal 21.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointSystemControlDetailsType_78[] m_CheckPointSystemControlDetails;
        
        /// <summary>
        /// Array of equipment detail objects, ordinal 22.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointMaintenanceDetailsType_243[] m_CheckPointMaintenanceDetails;
        
        /// <summary>
        /// Owner or operator organization details, ordinal 23, typed from the v0.4.14 complex-data
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.BusinessEntityDetailsType_226 m_CheckPointOrganizationDetails;
        
        /// <summary>
        /// Array of control agency entries, ordinal 24, the last in both field order and attribute
        /// ordinal order.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ControlAgencyInformationType_14[] m_ControlAgencyInformationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode {
            // Returns the field as stored. The pattern [A-Z]{2} is checked only when a
            // DataAnnotations validator runs; such a check passes null and empty values and needs
            // the whole string to match, so "KZ" passes, "kz" fails, and "KZX" fails because the
            // two-letter match covers only 2 of its 3 characters.
            get {
                // Reading has no side effects, and a record whose country code was never set
                // returns null, which a pattern check would still accept.
                return this.m_ProvidedInformationCountryCode;
            }
            // Stores any string without checking it, so a value that breaks the pattern stays in
            // the object until something validates it.
            set {
                // A single field assignment, so repeated sets simply overwrite and the last value
                // wins.
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(18)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
        public string BorderCheckPointCode {
            // Returns the code unchanged, or null when it was never assigned; no trimming or case
            // folding is applied.
            get {
                return this.m_BorderCheckPointCode;
            }
            // The AlbMinLength and AlbMaxLength attributes give 1 to 18 characters: an
            // 18-character code is within range, while a 19-character code or an empty string is
            // not, yet this setter stores all three, leaving the range check to code that reads
            // those attributes.
            set {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
        public string BorderCheckPointName {
            // Returns the name text as stored, including any surrounding spaces the caller
            // supplied.
            get {
                return this.m_BorderCheckPointName;
            }
            // Stores the value as given; a 251-character name or an empty string falls outside the
            // attribute bounds but is kept, and null is kept too.
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Сведения о сопредельном пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.NeighboringCheckPointDetailsType_108 NeighboringCheckPointDetails {
            // Returns whatever object was last assigned, or the field's default if none was;
            // nothing is created on demand, so callers reading nested values should expect an
            // unset property.
            get {
                return this.m_NeighboringCheckPointDetails;
            }
            // Assigns the nested object as given, with no check against this record's own codes.
            set {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида международного сообщения
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("кодовое обозначение вида международного сообщения")]
        public string[] CheckPointTrafficKindCode {
            // Returns the stored array itself, not a copy: arrays are reference types, so setting
            // an element through the returned array changes this record's data.
            get {
                return this.m_CheckPointTrafficKindCode;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here; null and a zero-length array are both stored as given. The 1 and 3
            // length attributes sit on the array property, and this setter enforces neither.
            set {
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение характера международного сообщения
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение характера международного сообщения")]
        public string CheckPointCharacterCode {
            // Returns the stored code; it is not interpreted or mapped to a description here.
            get {
                return this.m_CheckPointCharacterCode;
            }
            // Stores the code unchecked: "1" and "12" are within the 1 to 2 character bounds,
            // while "123" exceeds them and is kept anyway.
            set {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение статуса международного сообщения пункта пропуска
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
        public string CheckPointStatusCode {
            // Returns the status code as text; the class holds no list of allowed codes.
            get {
                return this.m_CheckPointStatusCode;
            }
            // Assigns directly; no code property is linked to another, so changing one never
            // updates the rest.
            set {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение режима работы (функционирования) пункта пропуска
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        public string CheckPointFunctionCode {
            // Returns the function code as stored; reading it has no side effects.
            get {
                return this.m_CheckPointFunctionCode;
            }
            // Stores the value as given; the setter accepts null even though the minimum length
            // attribute is 1.
            set {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PointAddressDetailsType_113 PointLocationAddressDetails {
            // Returns the stored address object; nothing here builds a default address when none
            // was assigned.
            get {
                return this.m_PointLocationAddressDetails;
            }
            // Assigns the address object; whether an address is present at all is not enforced by
            // this class.
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о режиме работы пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о режиме работы пункта пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointWorkDetailsType_233 CheckPointWorkDetails {
            // Plain read of the backing field, with no lazy creation.
            get {
                return this.m_CheckPointWorkDetails;
            }
            // Assigns the work details as given; the setter does not compare them with the
            // activity dates or the status code.
            set {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарно" +
            "го контроля в пункте пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointSpecialControlDetailsType_84[] CheckPointSpecialControlDetails {
            // Returns the stored array; an absent list may be null or zero-length depending on
            // what was assigned, so readers should handle both.
            get {
                return this.m_CheckPointSpecialControlDetails;
            }
            // Keeps the caller's array instance; null and a zero-length array are both accepted.
            set {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate {
            // Returns the raw text; turning it into a date, and deciding which format it uses, is
            // left to the reader.
            get {
                return this.m_ActivityStartDate;
            }
            // Stores the start text directly; two differently formatted date strings are both kept
            // verbatim, and nothing here normalises them to one format.
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate {
            // Returns the end date text exactly as stored, or null when never assigned.
            get {
                return this.m_ActivityEndDate;
            }
            // Stores the text without comparing it with the start date, so an end earlier than the
            // start is accepted.
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Состояние записи общего ресурса
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Состояние записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the status object as last assigned; the class does not derive it from the
            // activity dates.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Assigns the status object directly and triggers nothing else in the class.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для установления пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для установления пункта пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ReasonDocDetailsType_185[] SettingReasonDocDetails {
            // Returns the setting-up document array itself; callers that need a private copy have
            // to clone it.
            get {
                return this.m_SettingReasonDocDetails;
            }
            set {
                // Stores the array reference; because the two reason-document properties share an
                // element type, one array could be assigned to both, and element edits would then
                // show in each.
                this.m_SettingReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для открытия пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для открытия пункта пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ReasonDocDetailsType_185[] OpeningReasonDocDetails {
            // Returns this record's opening-document array itself, so edits to its elements are
            // edits to this object.
            get {
                return this.m_OpeningReasonDocDetails;
            }
            set {
                // Keeps the caller's array; null leaves the opening documents unset.
                this.m_OpeningReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Удаленность пункта пропуска от таможенной границы Союза
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Удаленность пункта пропуска от таможенной границы Союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.FractionNumber24MeasureType_25 BorderDistanceMeasure {
            // Returns the stored measure; no unit conversion or rounding is done here.
            get {
                return this.m_BorderDistanceMeasure;
            }
            set {
                // Assigns the measure as given, without any range check on the distance.
                this.m_BorderDistanceMeasure = value;
            }
        }
        
        /// <summary>
        /// технологическая система двойного коридора в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("технологическая система двойного коридора в пункте пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DoubleCorridorDetailsType_157 DoubleCorridorDetails {
            get {
                return this.m_DoubleCorridorDetails;
            }
            set {
                // Assigns the double corridor object; no other property changes with it.
                this.m_DoubleCorridorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о пропускной способности пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о пропускной способности пункта пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointCapacityDetailsType_175[] CheckPointCapacityDetails {
            // Returns the stored capacity array; nothing here keeps it consistent with the
            // indicator property.
            get {
                return this.m_CheckPointCapacityDetails;
            }
            set {
                // Stores the capacity array reference; adding or removing entries later means
                // assigning a new array, since arrays have a fixed length.
                this.m_CheckPointCapacityDetails = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск возможен; 0 – пропуск невозможен
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0про" +
            "пуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
        public string CheckPointCapacityInformationIndicator {
            // Returns the indicator text, not a bool; a caller testing it has to compare strings
            // such as "1" and "0".
            get {
                return this.m_CheckPointCapacityInformationIndicator;
            }
            set {
                // Stores the text without conversion: "1", "0", "true" and any other string are
                // all kept exactly as passed, so readers must map the text to a yes or no
                // themselves.
                this.m_CheckPointCapacityInformationIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о системах или технических средствах
        /// государственного контроля в пунктах пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения, содержащие информацию о системах или технических средствах государственного к" +
            "онтроля в пунктах пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointSystemControlDetailsType_78[] CheckPointSystemControlDetails {
            // Returns the control system array held in the field.
            get {
                return this.m_CheckPointSystemControlDetails;
            }
            // Keeps the caller's array instance rather than copying it, so the caller and this
            // record share it.
            set {
                this.m_CheckPointSystemControlDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об оборудовании пункта пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об оборудовании пункта пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CheckPointMaintenanceDetailsType_243[] CheckPointMaintenanceDetails {
            // Returns the shared array instance held in the field, or null if none was assigned.
            get {
                return this.m_CheckPointMaintenanceDetails;
            }
            set {
                // Keeps the equipment array passed in, without checking its elements for null.
                this.m_CheckPointMaintenanceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о собственнике или организации, в оперативном управлении которой находится пункт п" +
            "ропуска")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.BusinessEntityDetailsType_226 CheckPointOrganizationDetails {
            // Returns the organization object as last assigned.
            get {
                return this.m_CheckPointOrganizationDetails;
            }
            set {
                // Assigns the organization object as given; no property in this class depends on
                // it.
                this.m_CheckPointOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о компетентном органе, уполномоченный государством-членом на осуществление
        /// государственного контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о компетентном органе, уполномоченный государством-членом на осуществление государс" +
            "твенного контроля в пункте пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ControlAgencyInformationType_14[] ControlAgencyInformationDetails {
            // Returns the stored array; as with the other arrays, an absent value and an empty one
            // differ only as null versus zero length.
            get {
                return this.m_ControlAgencyInformationDetails;
            }
            // Last setter in the class; like the others it only assigns the field and raises no
            // change notification.
            set {
                this.m_ControlAgencyInformationDetails = value;
            }
        }
    }
}
