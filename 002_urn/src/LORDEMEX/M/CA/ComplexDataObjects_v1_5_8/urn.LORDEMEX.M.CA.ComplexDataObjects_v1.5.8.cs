/*
 * Holds data-object classes for one XML namespace, each built from private fields behind plain
 * get/set properties with no logic of their own. Every property carries an AlbProperty attribute
 * that gives a namespace prefix, an element name, a namespace URI, a position number counting up
 * from 1 in declaration order, whether the member maps to an element, and a type hint. Classes
 * nest by reference: a storage facility holds an array of customs control zones, each zone holds
 * an identifier object, and the accepting-person class holds a customs person object. Dates and
 * sign flags are kept as strings, so setting a value does no parsing or range checking.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SOLNOLIARegistryIdDetails")]
    public partial class SOLNOLIARegistryIdDetailsType_68 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The type comes from the shared SimpleDataObjects v0.4.11 namespace, and the property's
        /// AlbProperty gives that URI with prefix csdo rather than this file's namespace; like
        /// every reference field here, it reads null until the setter runs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// The property declares AlbMinLength(1) and AlbMaxLength(50), but the setter ignores them,
        /// so a 60-character number is stored exactly as given and any length check happens only
        /// where those attributes are read.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum, so
        /// under the standard Validator "A", "" and null pass and "AB" fails; the setter itself
        /// accepts all four.
        /// </summary>
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // Plain assignment with no validation or change notification; assigning null clears
            // the country code.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// номер свидетельства, присвоенный уполномоченным органом государства-члена
        /// </summary>
        [System.ComponentModel.Description("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SOLNOLIAStorageFacilityDetails")]
    public partial class SOLNOLIAStorageFacilityDetailsType_217 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The bounds declared on PlaceName are 1 and 120, and the element is mapped into the CA
        /// SimpleDataObjects v1.5.8 namespace with prefix casdo, position 1.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Only a reference is held, so the getter hands back the same object and edits made
        /// through it change this facility's address.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;
        
        /// <summary>
        /// The measure type lives in the SimpleDataObjects_v1_5_8 namespace; its AlbProperty passes
        /// null as the type hint, as it does for the other object-valued members.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber102MeasureType_111 m_TotalAreaMeasure;
        
        /// <summary>
        /// One facility can list several zones through this array; null and an empty array remain
        /// distinct states, because neither the getter nor the setter converts one into the other.
        /// </summary>
        private CustomsControlZoneDetailsType_51[] m_CustomsControlZoneDetails;
        
        /// <summary>
        /// наименование места хранения
        /// </summary>
        [System.ComponentModel.Description("наименование места хранения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// фактический адрес места хранения
        /// </summary>
        [System.ComponentModel.Description("фактический адрес места хранения")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// площадь места хранения
        /// </summary>
        [System.ComponentModel.Description("площадь места хранения")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber102MeasureType_111 TotalAreaMeasure {
            get {
                return this.m_TotalAreaMeasure;
            }
            set {
                this.m_TotalAreaMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о зоне таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("сведения о зоне таможенного контроля")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsControlZoneDetailsType_51[] CustomsControlZoneDetails {
            get {
                // Returns the stored array itself, not a copy, so assigning zones[0] through the
                // result replaces an entry inside this object.
                return this.m_CustomsControlZoneDetails;
            }
            set {
                // Keeps the caller's array reference, so later writes the caller makes to that
                // array show up here without another set.
                this.m_CustomsControlZoneDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о зоне таможенного контроля
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о зоне таможенного контроля")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsControlZoneDetails")]
    public partial class CustomsControlZoneDetailsType_51 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds a customs office object from the shared ComplexDataObjects v0.4.11 namespace; it
        /// is element 1 with prefix ccdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        
        /// <summary>
        /// The referenced type has separate fields for a zone number and a document reference;
        /// nothing here requires exactly one of them, so both or neither may be filled.
        /// </summary>
        private CustomsControlZoneIdDetailsType_86 m_CustomsControlZoneIdDetails;
        
        /// <summary>
        /// Kept as a string even though the type hint is DateTime, so a malformed value such as
        /// "abc" is stored unchanged and only fails if some later step parses it.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// Nothing compares this value with ActivityStartDate, so an end that comes before the
        /// start is not rejected here; an empty or null value is held the same way.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails {
            get {
                return this.m_CustomsOfficeDetails;
            }
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
        /// </summary>
        [System.ComponentModel.Description("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsControlZoneIdDetailsType_86 CustomsControlZoneIdDetails {
            get {
                return this.m_CustomsControlZoneIdDetails;
            }
            set {
                this.m_CustomsControlZoneIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата создания зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("дата создания зоны таможенного контроля")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                // Assignment only; the DateTime hint in the attribute does not cause any
                // conversion on set.
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// дата ликвидации зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("дата ликвидации зоны таможенного контроля")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsControlZoneIdDetails")]
    public partial class CustomsControlZoneIdDetailsType_86 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The bounds declared on the zone id are 1 and 50, matching DocId on the registry class;
        /// the setter does not enforce them.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// This is element 2 under prefix ccdo, and it is an object reference, so a document shared
        /// between two zone objects is changed for both when edited through either one.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocReferenceDetailsType_113 m_DocReferenceDetails;
        
        /// <summary>
        /// Идентификатор (номер, регистрационный номер) зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// номер и дата документа, утверждающего создание зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("номер и дата документа, утверждающего создание зоны таможенного контроля")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocReferenceDetailsType_113 DocReferenceDetails {
            get {
                return this.m_DocReferenceDetails;
            }
            set {
                this.m_DocReferenceDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о сотруднике таможни, принявшем товары на хранение
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о сотруднике таможни, принявшем товары на хранение")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDAcceptCustomsPersonDetails")]
    public partial class ATDAcceptCustomsPersonDetailsType_31 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The nested person type has its own SignIndicator and SigningDate; they are separate
        /// fields from the pair in this class, so setting one pair leaves the other untouched.
        /// </summary>
        private ATDCustomsPersonDetailsType_0 m_ATDCustomsPersonDetails;
        
        /// <summary>
        /// The Boolean type hint does not turn this into a bool: any text, for example "yes", is
        /// stored, and null means the value is unset.
        /// </summary>
        private string m_SignIndicator;
        
        /// <summary>
        /// Position 3, after the person and the sign flag; the DateTime hint is metadata only, as
        /// on the zone dates.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDCustomsPersonDetailsType_0 ATDCustomsPersonDetails {
            get {
                return this.m_ATDCustomsPersonDetails;
            }
            set {
                // Stores the reference as given; assigning null removes the person details and
                // leaves this object's own sign fields unchanged.
                this.m_ATDCustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Признак подписания документа
        /// </summary>
        [System.ComponentModel.Description("Признак подписания документа")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                this.m_SignIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [System.ComponentModel.Description("Дата подписания")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDCustomsPersonDetails")]
    public partial class ATDCustomsPersonDetailsType_0 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The full-name object comes from ComplexDataObjects v0.4.11 and is element 1 of seven,
        /// numbered 1 through 7 in declaration order.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// The bounds declared on the position name are 1 and 120, the same as PlaceName on the
        /// storage facility.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// The bounds declared here are 1 and 4, so a five-character number is outside them, yet
        /// the setter still stores it; rejection can only come from code that reads the attributes.
        /// </summary>
        private string m_LNPId;
        
        /// <summary>
        /// The RegularExpression allows only 2, 5 or 8 digits, so "10" or "10005000" is accepted
        /// and a 3-digit code is rejected. The pattern is anchored to the whole value,
        /// and an empty value is not checked by this attribute.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The bounds declared on the office name are 1 and 50 characters.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Position 6; as in the accepting-person class, this is text with a Boolean hint.
        /// </summary>
        private string m_SignIndicator;
        
        /// <summary>
        /// Position 7, the last member; the hint is DateTime, but the value is kept as text.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Номер ЛНП должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Номер ЛНП должностного лица таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNPId {
            get {
                return this.m_LNPId;
            }
            set {
                this.m_LNPId = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // The pattern check runs only when a DataAnnotations validator is invoked on this
            // object, never from the getter.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stores any string, so "123" sits here until validation is run.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование структурного подразделения таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование структурного подразделения таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Признак подписания документа
        /// </summary>
        [System.ComponentModel.Description("Признак подписания документа")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                this.m_SignIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [System.ComponentModel.Description("Дата подписания")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о лице, принявшем товары на отвественное хранение
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о лице, принявшем товары на отвественное хранение")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDAcceptOfficerDetails")]
    public partial class ATDAcceptOfficerDetailsType_217 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The officer type is declared in the ComplexDataObjects_v0_4_11 namespace, while its
        /// AlbProperty names the CA ComplexDataObjects v1.5.8 URI with prefix cacdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_OfficerDetails;
        
        /// <summary>
        /// Position 2, text with a Boolean hint, set and read independently of the officer details.
        /// </summary>
        private string m_SignIndicator;
        
        /// <summary>
        /// Position 3, text with a DateTime hint; no format is checked on set.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// сведения представляющие детализированную информацию о должностном лице
        /// </summary>
        [System.ComponentModel.Description("сведения представляющие детализированную информацию о должностном лице")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }
        
        /// <summary>
        /// Признак подписания документа
        /// </summary>
        [System.ComponentModel.Description("Признак подписания документа")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                this.m_SignIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [System.ComponentModel.Description("Дата подписания")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
    
    /// <summary>
    /// сведения о транспортном средстве, на котором прибыли товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("сведения о транспортном средстве, на котором прибыли товары")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDArrivalTransportMeansDetails")]
    public partial class ATDArrivalTransportMeansDetailsType_224 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The only member of this class; one arrival record can list several registration numbers,
        /// and null and an empty array both stay as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] m_TransportMeansRegId;
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] TransportMeansRegId {
            get {
                // Returns the stored array, not a copy, so element writes through the result
                // change this object.
                return this.m_TransportMeansRegId;
            }
            set {
                // Keeps the caller's array reference, so the caller and this object share one
                // array.
                this.m_TransportMeansRegId = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о приложениях: документы, фотографии, этикетки и т.п.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDAttachmentsDetails")]
    public partial class ATDAttachmentsDetailsType_204 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// StringLength(1) allows at most one character, so "AB" fails validation while the setter
        /// still accepts it.
        /// </summary>
        private string m_AttachmentCode;
        
        /// <summary>
        /// Element 2 under prefix ccdo; a reference to a document object that the getter shares
        /// with callers.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// The bounds declared on the attachment name are 1 and 500 characters.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// The bounds declared on the media type text are 1 and 255 characters; the value is free
        /// text, and nothing here checks it against any list.
        /// </summary>
        private string m_MediaTypeCode;
        
        /// <summary>
        /// Kept as a string with a DateTime hint, like the other date members, so no parsing
        /// happens on set.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// The bounds declared here are 1 and 100 characters; the value is just stored text, since
        /// nothing in this class computes it or compares it with file content.
        /// </summary>
        private string m_CheckSumId;
        
        /// <summary>
        /// Declared with bounds 1 and 4000, the widest in this file; like every other bound here,
        /// the setter does not check it.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение типа вложенного файла
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа вложенного файла")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AttachmentCode {
            get {
                return this.m_AttachmentCode;
            }
            set {
                this.m_AttachmentCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер приложенного документа
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер приложенного документа")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Наименование вложения
        /// </summary>
        [System.ComponentModel.Description("Наименование вложения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Тип данных файла в бинарном формате
        /// </summary>
        [System.ComponentModel.Description("Тип данных файла в бинарном формате")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(255)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MediaTypeCode {
            get {
                return this.m_MediaTypeCode;
            }
            set {
                this.m_MediaTypeCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания вложения
        /// </summary>
        [System.ComponentModel.Description("Дата и время создания вложения")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Контрольная сумма файла
        /// </summary>
        [System.ComponentModel.Description("Контрольная сумма файла")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(100)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CheckSumId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckSumId {
            get {
                return this.m_CheckSumId;
            }
            set {
                this.m_CheckSumId = value;
            }
        }
        
        /// <summary>
        /// Иные сведения о вложении
        /// </summary>
        [System.ComponentModel.Description("Иные сведения о вложении")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // The setter stores the value as given and returns; the class holds no file bytes,
                // only these descriptive fields.
                this.m_DescriptionText = value;
            }
        }
    }
}
