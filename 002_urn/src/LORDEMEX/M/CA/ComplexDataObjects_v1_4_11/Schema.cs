/*
 * Declares four plain data classes for disinfection details, disinfestation details, driver
 * details and goods item details, each tagged as an element of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11 namespace. Every class keeps one private field per
 * element and exposes it through a property whose getter returns the field and whose setter
 * assigns it, so nothing is converted, validated or copied on the way in or out. The XML mapping
 * sits entirely in attributes: AlbClass records the element name for versions 5.14.3 and 5.14.5,
 * and each AlbProperty records a prefix, element name, namespace, position and type hint. Length,
 * pattern and digit limits are also only attribute data and have no effect on assignment. The
 * goods item and driver classes hold references to other generated types, so an object graph is
 * built by assigning nested instances and arrays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    /// <summary>
    /// The two AlbClass attributes differ only in the version string, as every attribute pair in
    /// this file does, so an edit to the namespace or element name must be made in both or the
    /// 5.14.3 and 5.14.5 mappings drift apart.
    /// </summary>
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DisinfectionDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DisinfectionDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
    public class DisinfectionDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as text even though the property's attribute hint says DateTime; it is null until
        /// assigned, and any string, including one that is not a date, is stored unchanged.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Stored exactly as given, with no TimeSpan parsing in this class despite the TimeSpan
        /// hint on the property.
        /// </summary>
        private string m_ExpositionDuration;
        
        private string m_DisinfectionMethodName;
        
        private string m_ChemicalName;
        
        /// <summary>
        /// The Decimal hint and digit facets on the property do not change this field's type; a
        /// non-numeric string is held as readily as a number.
        /// </summary>
        private string m_TemperatureMeasure;
        
        /// <summary>
        /// Concentration and dose use the same measure type and hold references, so assigning one
        /// measure object to both properties makes them share it, and a change through one is seen
        /// through the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType m_ConcentrationMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType m_DoseMeasure;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Position 1 of 8; the positions in this class run 1 through 8 in declaration order, so
        /// inserting a property means renumbering every later pair of AlbProperty attributes. This
        /// element uses prefix csdo with the v0.4.8 simple-objects namespace, and that prefix is
        /// paired with that namespace in every attribute in this file.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата проведения обеззараживания (дезинфекции)")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Prefix casdo goes with the CA simple-objects namespace v1.4.11 throughout the file; the
        /// two strings must be kept together when either is changed.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [System.ComponentModel.DescriptionAttribute("продолжительность проведения обеззараживания (экспозиция)")]
        public string ExpositionDuration {
            get {
                return this.m_ExpositionDuration;
            }
            // Assignment does no TimeSpan check, so the TimeSpan hint only matters to whatever
            // reads the attributes.
            set {
                this.m_ExpositionDuration = value;
            }
        }
        
        /// <summary>
        /// The length limits are 1 and 250 characters: a five-character method name fits, an empty
        /// string is below the minimum and a 251-character string is above the maximum, yet the
        /// setter stores all three because the limits are only declared.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Описание способа обработки")]
        public string DisinfectionMethodName {
            get {
                return this.m_DisinfectionMethodName;
            }
            // Null is accepted here as well, which leaves the element without a value rather than
            // empty.
            set {
                this.m_DisinfectionMethodName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 250 character bounds as the method name, declared the same way and likewise
        /// not applied by the setter.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование химиката (действующего вещества)")]
        public string ChemicalName {
            get {
                return this.m_ChemicalName;
            }
            set {
                this.m_ChemicalName = value;
            }
        }
        
        /// <summary>
        /// The facets declare 4 digits in total with at most 1 after the point: 123.4 fits, 12.34
        /// has two fractional digits, and 1234.5 has five digits in all. Because the value is a
        /// string, these limits are not applied when it is set.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbFractionDigitsFacet(1)]
        [System.ComponentModel.DescriptionAttribute("температура при проведении обеззараживания (дезинфекции)")]
        public string TemperatureMeasure {
            get {
                return this.m_TemperatureMeasure;
            }
            set {
                this.m_TemperatureMeasure = value;
            }
        }
        
        /// <summary>
        /// The type hint is null here; in this file the hint is null for exactly those properties
        /// whose type is neither string nor string[].
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Концентрация химиката (действующего вещества), примененного при обеззараживании (диз" +
            "инфекции)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType ConcentrationMeasure {
            // Returns the stored reference itself, so changing the returned measure object changes
            // this object's concentration as well.
            get {
                return this.m_ConcentrationMeasure;
            }
            set {
                this.m_ConcentrationMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 7, right after the concentration; both measure properties use prefix casdo even
        /// though their type comes from the v0.4.8 simple-objects namespace.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекц" +
            "ии)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType DoseMeasure {
            get {
                return this.m_DoseMeasure;
            }
            set {
                this.m_DoseMeasure = value;
            }
        }
        
        /// <summary>
        /// Last element, at position 8, with a 4000-character upper bound instead of the 250 used
        /// for the method and chemical names.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// The C# name ends in 1, while both AlbClass attributes record the element name
    /// DisinfestationDetails, so the class name and the element name must not be treated as
    /// interchangeable.
    /// </summary>
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DisinfestationDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DisinfestationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции")]
    public class DisinfestationDetailsType1 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the kind code as text; it is null until set, and its one-character limit is
        /// declared on the property, not applied here.
        /// </summary>
        private string m_DisinfestationKindCode;
        
        private string m_DisinfestationMethodText;
        
        /// <summary>
        /// Same csdo EventDate element as in the disinfection class, but positioned third in this
        /// class.
        /// </summary>
        private string m_EventDate;
        
        private string m_DisinfestationPlaceText;
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of 1 with a minimum of 0: under
        /// DataAnnotations validation "A" passes, "AB" fails, and null passes because that
        /// attribute treats null as valid. The setter itself never runs this check.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида дезинсекции")]
        public string DisinfestationKindCode {
            get {
                return this.m_DisinfestationKindCode;
            }
            // Any string is stored, including ones longer than one character; the limit takes
            // effect only when the DataAnnotations attribute is evaluated.
            set {
                this.m_DisinfestationKindCode = value;
            }
        }
        
        /// <summary>
        /// Position 2, with a 1 to 4000 character range declared through the Alb length attributes
        /// rather than DataAnnotations, unlike the kind code above.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание метода дезинсекции")]
        public string DisinfestationMethodText {
            get {
                return this.m_DisinfestationMethodText;
            }
            set {
                this.m_DisinfestationMethodText = value;
            }
        }
        
        /// <summary>
        /// Position 3 here, against position 1 for the same element in the disinfection class;
        /// positions are per class, so each class is renumbered on its own.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата проведения дезинсекции")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Last of the four elements, at position 4, and like the other texts here limited to 4000
        /// characters by attribute only.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание места транспортного средства, в котором проводилась дезинсекция")]
        public string DisinfestationPlaceText {
            get {
                return this.m_DisinfestationPlaceText;
            }
            set {
                this.m_DisinfestationPlaceText = value;
            }
        }
    }
    
    /// <summary>
    /// Six elements at positions 1 through 6, mostly nested objects from the v0.4.8 complex-objects
    /// namespace under prefix ccdo; only the position name is a plain string.
    /// </summary>
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DriverDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DriverDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о водителе транспортного средства")]
    public class DriverDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each of these reference fields starts null, and assigning a nested object stores that
        /// same instance, so later edits to it show up through this driver.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType m_FullNameDetails;
        
        private string m_PositionName;
        
        /// <summary>
        /// An array field: null and an empty array are different states, and the stored array is
        /// the one the caller supplied, not a copy.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType[] m_CommunicationDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type m_AddressV4Details;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Position 1 with a null type hint, as for every non-string property in this file.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Limited by attribute to 1 to 120 characters, a narrower bound than the 250 and 4000 used
        /// elsewhere in this file; the setter does not check it.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, so writing an element through the returned
        /// array changes this driver's contact list without calling the setter.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Replaces the whole array reference; the previous array is no longer held by this
                // object but is unchanged.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4, one nested identity document object; unlike the contacts it is a single
        /// reference rather than an array.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Position 5, a single nested address object from the v0.4.8 complex-objects namespace.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес объекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            set {
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// Last element, at position 6; it uses prefix csdo and the simple-objects namespace
        /// although its type is not a string, and its type hint is null.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("гражданство")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Fifteen elements at positions 1 through 15, mixing text with hints, measures from v0.4.8, CA
    /// amounts, and nested types from this same namespace under prefix cacdo; seven of the
    /// properties are arrays.
    /// </summary>
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ECGoodsItemDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ECGoodsItemDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    public class ECGoodsItemDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The ordinal is held as text, so a value such as "007" keeps its leading zeros exactly as
        /// assigned.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// An array of description strings; null, an empty array and an array with null elements
        /// are all stored as given.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass are separate references with no check between them, so a net mass
        /// larger than the gross mass is stored without objection.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Type from this same namespace, mapped under prefix cacdo like the other nested detail
        /// types in this class.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        private string m_TradeMarkName;
        
        private string m_ProductionPlaceName;
        
        private IPObjectRegistryIdDetailsType[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// A list of value amounts, whereas the customs value next to it is a single amount of the
        /// same type; callers must fill an array for one and a single object for the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType[] m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_CustomsValueAmount;
        
        /// <summary>
        /// Preceding and presented document lists are separate arrays, each null until assigned.
        /// </summary>
        private ECPrecedingDocDetailsType[] m_ECPrecedingDocDetails;
        
        private ECPresentedDocDetailsType[] m_ECPresentedDocDetails;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Payment details array, the last element of the item at position 15.
        /// </summary>
        private GoodsItemPaymentDetailsType[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// TotalDigits 3 limits the ordinal to at most three digits: 1 and 999 fit, 1000 has four.
        /// The Decimal hint and the facet are attribute data only.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations pattern must match the whole string: 8, 9 or 10 digits, or exactly
        /// 6, 4 or 2. For example "01012100" (8) and "0101" (4) pass, while "01011" (5) and "010"
        /// (3) fail; null and empty strings pass that attribute's check. The setter does not run
        /// it.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The type hint is "String[]" to match the array type; the Alb length attributes are
        /// placed on the array property, and the setter checks neither the array nor its elements.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование " +
            "товара")]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself, so element edits through it change this item
            // directly.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Position 4; gross and net mass both use prefix csdo with the v0.4.8 simple-objects
        /// namespace.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 5, paired with the gross mass above; the class keeps the two independent.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 6, a single nested measure object rather than a string quantity.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Trade mark and production place names share the 1 to 250 character bounds, declared
        /// only.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Position 8; the range is declared by attribute and not applied when the value is set.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Position 9, an array of registry identifiers from this namespace; null leaves the
        /// element out, and an empty array is a distinct value.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов" +
            " интеллектуальной собственности")]
        public IPObjectRegistryIdDetailsType[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Although its type is a class, this property uses prefix casdo with the CA simple-objects
        /// namespace, and its type hint is null.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 11, a single amount of the same type used in the array at position 10.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 12; the getter and setter pass the array reference through unchanged, as with
        /// every array property here.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        public ECPrecedingDocDetailsType[] ECPrecedingDocDetails {
            get {
                return this.m_ECPrecedingDocDetails;
            }
            set {
                this.m_ECPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 13, a separate array from the preceding documents, so adding to one does not
        /// affect the other.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе")]
        public ECPresentedDocDetailsType[] ECPresentedDocDetails {
            get {
                return this.m_ECPresentedDocDetails;
            }
            set {
                this.m_ECPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 14 in this class against position 8 in the disinfection class for the same csdo
        /// element; both declare 1 to 4000 characters.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Last element, at position 15; adding a property after it needs a new position 16 in both
        /// the 5.14.3 and 5.14.5 attributes.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенных пошлин, налогов")]
        public GoodsItemPaymentDetailsType[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            // Stores the caller's array reference as is, so the caller and this item share the
            // same payment details array afterwards.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
    }
}
