/*
 * Holds the details of one border checkpoint passport as a plain data object: twenty-four private
 * fields, each behind a public property whose getter returns the field and whose setter overwrites
 * it. The class itself does no parsing, checking or copying. Every mapping and shape rule lives in
 * attributes: an XML element name, a namespace prefix and URI, a position from 1 to 24 and a type
 * hint, repeated identically under the tags 5.17.0, 5.18.0 and 5.19.0. Nested objects and arrays
 * of other generated types hang off the properties, so a filled passport is a tree rooted here. No
 * call order is required: every field starts null and may be set in any sequence.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using AlbModel;
    
    
    /// <summary>
    /// The three AlbClass attributes map the same element name, CheckPointPassportDetails, and the
    /// same namespace URI under three version tags. Every property below repeats exactly those
    /// three tags in its AlbProperty attributes. A change to the tag set here would therefore need
    /// matching edits on all 24 properties to keep them aligned. The Russian description says the
    /// type carries the components of a checkpoint passport.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения паспорта пункта пропуска")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointPassportDetails")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointPassportDetails")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointPassportDetails")]
    public class CheckPointPassportDetailsType_18 : AlbModelBase {
        
        /// <summary>
        /// No field has an initialiser and the class declares no constructor, so each field reads
        /// as null until its setter runs. Because the class is marked Serializable, runtime
        /// serialization writes these private fields by name, so renaming a field changes what such
        /// serialization produces.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        private string m_BorderCheckPointCode;
        
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// Holds a reference to a separate object. Whatever the caller passes in is stored as is,
        /// so later changes the caller makes to that object show through this property.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.NeighboringCheckPointDetailsType_127 m_NeighboringCheckPointDetails;
        
        /// <summary>
        /// Holds a whole array of codes. The setter replaces the array reference; it never appends
        /// to or merges with an earlier array.
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        
        private string m_CheckPointCharacterCode;
        
        private string m_CheckPointStatusCode;
        
        private string m_CheckPointFunctionCode;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PointAddressDetailsType_168 m_PointLocationAddressDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointWorkDetailsType_30 m_CheckPointWorkDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointSpecialControlDetailsType_29[] m_CheckPointSpecialControlDetails;
        
        /// <summary>
        /// Dates are kept as text, and the same holds for the end date below. Nothing in this class
        /// parses them or compares one with the other.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// One of only two fields whose type comes from the ComplexDataObjects_v0_4_11 namespace.
        /// The other is the organization details field. All remaining complex fields use types from
        /// the v1_5_2 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// The setting and opening document arrays share the element type ReasonDocDetailsType_30.
        /// A reason-document object can therefore be placed in either array, or in both at once.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ReasonDocDetailsType_30[] m_SettingReasonDocDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ReasonDocDetailsType_30[] m_OpeningReasonDocDetails;
        
        /// <summary>
        /// This field's type comes from the CA SimpleDataObjects namespace rather than the complex
        /// one. Unlike the other simple values here, it is an object, not a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber24MeasureType_57 m_BorderDistanceMeasure;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DoubleCorridorDetailsType_106 m_DoubleCorridorDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointCapacityDetailsType_26[] m_CheckPointCapacityDetails;
        
        /// <summary>
        /// Although the attribute hint for this value is Boolean, the value is stored as a string.
        /// </summary>
        private string m_CheckPointCapacityInformationIndicator;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointSystemControlDetailsType_227[] m_CheckPointSystemControlDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointMaintenanceDetailsType_224[] m_CheckPointMaintenanceDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.BusinessEntityDetailsType_195 m_CheckPointOrganizationDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ControlAgencyInformationType_170[] m_ControlAgencyInformationDetails;
        
        /// <summary>
        /// The RegularExpression pattern requires exactly two capital Latin letters.
        /// DataAnnotations matches a pattern against the whole string, so "RU" passes while "ru" or
        /// "RUS" fail. A null value is not rejected by that attribute. The element uses the csdo
        /// prefix and the v0.4.11 SimpleDataObjects namespace at position 1, unlike most simple
        /// codes below, which use casdo.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.17.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            // Returns whatever was last assigned, with no defaulting, trimming or case change.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                // The pattern above is not enforced here: "ru" is stored unchanged and is only
                // flagged if something evaluates the RegularExpression attribute.
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// The length bounds 1 and 18 are declared through AlbMinLength and AlbMaxLength, but the
        /// setter below checks neither. A 19-character code is accepted here and stays in the
        /// field. This property maps to position 2 under the casdo prefix.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        [AlbProperty("5.17.0", "casdo", "BorderCheckPointCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "BorderCheckPointCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "BorderCheckPointCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode {
            // Plain read of the backing field; returns null until a value is assigned.
            get {
                return this.m_BorderCheckPointCode;
            }
            set {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// The name is bounded to between 1 and 250 characters by attributes only, and it maps to
        /// position 3. The Russian description speaks of the neighbouring checkpoint's name, while
        /// the next property holds that neighbour's full details as an object.
        /// </summary>
        [System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.17.0", "casdo", "BorderCheckPointName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "BorderCheckPointName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "BorderCheckPointName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// For complex properties like this one, the last AlbProperty argument is null instead of a
        /// type name such as "String". The same holds for every object and object-array property in
        /// the class. The value is a reference to another generated object and maps to position 4
        /// under cacdo.
        /// </summary>
        [System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
        [AlbProperty("5.17.0", "cacdo", "NeighboringCheckPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "NeighboringCheckPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "NeighboringCheckPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.NeighboringCheckPointDetailsType_127 NeighboringCheckPointDetails {
            get {
                return this.m_NeighboringCheckPointDetails;
            }
            // The incoming reference is stored directly, with no defensive copy. Two passports
            // given the same neighbour object share it afterwards.
            set {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only string array in the class, hinted as "String[]" at position 5. The
        /// attributes declare length bounds 1 and 3, but the code here does not tell whether they
        /// apply to the array or to each code. The getter hands out the live array, so writing into
        /// an element changes this object.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида международного сообщения")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.17.0", "casdo", "CheckPointTrafficKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "CheckPointTrafficKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "CheckPointTrafficKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CheckPointTrafficKindCode {
            get {
                return this.m_CheckPointTrafficKindCode;
            }
            set {
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// The character-of-traffic code is bounded to 1 to 2 characters by attributes and maps to
        /// position 6. The status and function codes that follow repeat the same bounds at
        /// positions 7 and 8.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение характера международного сообщения")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "CheckPointCharacterCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CheckPointCharacterCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CheckPointCharacterCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointCharacterCode {
            get {
                return this.m_CheckPointCharacterCode;
            }
            set {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        /// <summary>
        /// The status code is kept as free text. No list of allowed values is checked here, and the
        /// setter takes any string, including one longer than the declared maximum of 2.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "CheckPointStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CheckPointStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CheckPointStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointStatusCode {
            get {
                return this.m_CheckPointStatusCode;
            }
            set {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        /// <summary>
        /// The operating-mode code sits at position 8. It is the last of the short code strings
        /// before the nested detail objects begin.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "CheckPointFunctionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CheckPointFunctionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CheckPointFunctionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointFunctionCode {
            get {
                return this.m_CheckPointFunctionCode;
            }
            set {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// Holds the address as a nested object at position 9. The Russian description covers both
        /// a checkpoint and a place where customs operations are carried out on arrival or
        /// departure of goods.
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbProperty("5.17.0", "cacdo", "PointLocationAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PointLocationAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PointLocationAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PointAddressDetailsType_168 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The working-schedule details are held as a single nested object at position 10, not as
        /// an array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о режиме работы пункта пропуска")]
        [AlbProperty("5.17.0", "cacdo", "CheckPointWorkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CheckPointWorkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CheckPointWorkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointWorkDetailsType_30 CheckPointWorkDetails {
            get {
                return this.m_CheckPointWorkDetails;
            }
            set {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        /// <summary>
        /// Holds an array of special-control records at position 11. The description lists
        /// veterinary, sanitary-quarantine and phytosanitary control. An empty array and a null
        /// array are distinct states here, and the class does not convert one into the other.
        /// </summary>
        [System.ComponentModel.Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        [AlbProperty("5.17.0", "cacdo", "CheckPointSpecialControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CheckPointSpecialControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CheckPointSpecialControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointSpecialControlDetailsType_29[] CheckPointSpecialControlDetails {
            get {
                return this.m_CheckPointSpecialControlDetails;
            }
            set {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute hint says DateTime, but the property type is string. Any text is stored as
        /// given, and turning it into or out of a date is left to whoever reads the hint. Position
        /// 12.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [AlbProperty("5.17.0", "csdo", "ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // Returns the stored text exactly as it was set; no date formatting is applied on the
            // way out.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// The end date at position 13 has the same string-versus-DateTime arrangement as the start
        /// date. Nothing here prevents an end date that precedes the start.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [AlbProperty("5.17.0", "csdo", "ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Holds the resource-record status object at position 14. Its prefix, ccdo, and its
        /// v0.4.11 ComplexDataObjects namespace match this property's CLR type, which differs from
        /// the cacdo properties around it.
        /// </summary>
        [System.ComponentModel.Description("Состояние записи общего ресурса")]
        [AlbProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the documents on which the checkpoint was established, at position 15. It can hold
        /// several documents, since the property is an array.
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для установления пункта пропуска")]
        [AlbProperty("5.17.0", "cacdo", "SettingReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "SettingReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "SettingReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ReasonDocDetailsType_30[] SettingReasonDocDetails {
            get {
                return this.m_SettingReasonDocDetails;
            }
            set {
                this.m_SettingReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the documents on which the checkpoint was opened, at position 16. It uses the same
        /// element type as the setting documents above but is a separate array, so filling one
        /// leaves the other null.
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для открытия пункта пропуска")]
        [AlbProperty("5.17.0", "cacdo", "OpeningReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "OpeningReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "OpeningReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ReasonDocDetailsType_30[] OpeningReasonDocDetails {
            get {
                return this.m_OpeningReasonDocDetails;
            }
            set {
                this.m_OpeningReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the distance from the customs border of the Union as a measure object rather than
        /// a bare number, at position 17. The attribute uses the casdo simple-object prefix while
        /// giving a null type hint.
        /// </summary>
        [System.ComponentModel.Description("Удаленность пункта пропуска от таможенной границы Союза")]
        [AlbProperty("5.17.0", "casdo", "BorderDistanceMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "BorderDistanceMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "BorderDistanceMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber24MeasureType_57 BorderDistanceMeasure {
            get {
                return this.m_BorderDistanceMeasure;
            }
            set {
                this.m_BorderDistanceMeasure = value;
            }
        }
        
        /// <summary>
        /// Holds the double-corridor technology system details as one nested object, at position
        /// 18.
        /// </summary>
        [System.ComponentModel.Description("технологическая система двойного коридора в пункте пропуска")]
        [AlbProperty("5.17.0", "cacdo", "DoubleCorridorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DoubleCorridorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DoubleCorridorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DoubleCorridorDetailsType_106 DoubleCorridorDetails {
            get {
                return this.m_DoubleCorridorDetails;
            }
            set {
                this.m_DoubleCorridorDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the capacity records at position 19. The oversize indicator that follows is a
        /// separate property, and no code links it to this array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о пропускной способности пункта пропуска")]
        [AlbProperty("5.17.0", "cacdo", "CheckPointCapacityDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CheckPointCapacityDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CheckPointCapacityDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointCapacityDetailsType_26[] CheckPointCapacityDetails {
            get {
                return this.m_CheckPointCapacityDetails;
            }
            set {
                this.m_CheckPointCapacityDetails = value;
            }
        }
        
        /// <summary>
        /// The description defines the value as 1 when oversized vehicles can pass and 0 when they
        /// cannot. The hint is Boolean, but the setter stores any string: assigning "1" keeps "1",
        /// and assigning "true" or "yes" is kept just the same, since nothing here maps text to a
        /// boolean. Position 20.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
        [AlbProperty("5.17.0", "casdo", "CheckPointCapacityInformationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "casdo", "CheckPointCapacityInformationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "casdo", "CheckPointCapacityInformationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CheckPointCapacityInformationIndicator {
            // Returns the raw indicator text. Callers comparing it against "1" or "0" get exactly
            // what was last set.
            get {
                return this.m_CheckPointCapacityInformationIndicator;
            }
            set {
                this.m_CheckPointCapacityInformationIndicator = value;
            }
        }
        
        /// <summary>
        /// Holds the systems and technical means of state control at position 21, as an array of
        /// records.
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска")]
        [AlbProperty("5.17.0", "cacdo", "CheckPointSystemControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CheckPointSystemControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CheckPointSystemControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointSystemControlDetailsType_227[] CheckPointSystemControlDetails {
            get {
                return this.m_CheckPointSystemControlDetails;
            }
            set {
                this.m_CheckPointSystemControlDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the equipment records at position 22, as an array. The getter returns the stored
        /// array itself, not a copy.
        /// </summary>
        [System.ComponentModel.Description("Сведения об оборудовании пункта пропуска")]
        [AlbProperty("5.17.0", "cacdo", "CheckPointMaintenanceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CheckPointMaintenanceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CheckPointMaintenanceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointMaintenanceDetailsType_224[] CheckPointMaintenanceDetails {
            get {
                return this.m_CheckPointMaintenanceDetails;
            }
            set {
                this.m_CheckPointMaintenanceDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the owner, or the organization with operational management of the checkpoint, as a
        /// single object at position 23.
        /// </summary>
        [System.ComponentModel.Description("Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска")]
        [AlbProperty("5.17.0", "cacdo", "CheckPointOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CheckPointOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CheckPointOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.BusinessEntityDetailsType_195 CheckPointOrganizationDetails {
            get {
                return this.m_CheckPointOrganizationDetails;
            }
            set {
                this.m_CheckPointOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last mapped property, at position 24, so positions run without gaps from 1
        /// to 24 in declaration order. It holds the competent bodies a member state authorised to
        /// carry out state control at the checkpoint, as an array.
        /// </summary>
        [System.ComponentModel.Description("сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
        [AlbProperty("5.17.0", "cacdo", "ControlAgencyInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "ControlAgencyInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "ControlAgencyInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ControlAgencyInformationType_170[] ControlAgencyInformationDetails {
            get {
                return this.m_ControlAgencyInformationDetails;
            }
            set {
                // Like every setter in the class, this one simply assigns. Setting null clears the
                // value, and no event or side effect follows from the assignment.
                this.m_ControlAgencyInformationDetails = value;
            }
        }
    }
}
