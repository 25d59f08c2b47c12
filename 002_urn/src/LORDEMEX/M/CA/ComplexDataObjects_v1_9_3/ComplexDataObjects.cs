/*
 * Defines plain serializable data classes for a namespace of complex data objects. Each class
 * keeps private fields behind get/set properties that hold no logic. The attributes carry all of
 * the mapping. AlbClass gives the element name and namespace. AlbProperty gives a prefix, element
 * name, namespace, position and a type hint, and it is repeated with the same arguments for
 * "5.24.0", "5.25.0" and "5.26.0". Data nests as a tree: a storage-facility object holds an array
 * of customs-control-zone objects, and each of those holds one zone-id object. The other classes
 * point only to types from the v0.4.15 namespaces. No state is shared and no call order is needed,
 * and every setter stores its value exactly as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// Компоненты, представляющие детализированную информацию о подписании документа
    [Description("Компоненты, представляющие детализированную информацию о подписании документа")]
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SigningDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SigningDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SigningDetails")]
    public class SigningDetailsType_205 : AlbModelBase {
        
        /// <summary>
        /// SigningDetailsType_205 holds the signer's name, position, contacts and signing date, in
        /// AlbProperty positions 1 to 4. The name object is held by reference and never created
        /// here, so FullNameDetails reads null until a caller assigns it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
        
        /// <summary>
        /// The attributes on PositionName declare a length of 1 to 120 characters, but this field
        /// accepts any string, including null, empty or longer text. The limit is metadata only and
        /// is not enforced on assignment.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Arrays are reference types, so this field holds whatever array instance the caller
        /// passed in. Null and a zero-length array are both stored unchanged, and the class does
        /// not treat them differently.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// SigningDate is declared with the "DateTime" hint in its attributes but stored as a
        /// string. Nothing here parses or formats it, so the text read back is exactly the text
        /// written.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// The three AlbProperty lines differ only in their first argument. Any change to the
        /// prefix, element name, namespace or position must be made on all three, or the mappings
        /// for those values will no longer match.
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails {
            get {
                // Returns the stored reference itself, so changes made through the returned object
                // are visible to every holder of this SigningDetailsType_205.
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// PositionName takes its prefix and namespace from the simple-objects v0.4.15 namespace.
        /// The last argument is "String" because the value is a plain string, while the
        /// object-typed members pass null there.
        /// </summary>
        [Description("Наименование должности сотрудника")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        [Description("сведения о контактных реквизитах")]
        [AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
            // Returns the same array instance the field holds. Assigning an element of the
            // returned array changes this object's contents without any call to the setter.
            get {
                return this.m_CommunicationDetails;
            }
            // Keeps the caller's array rather than a copy, so later edits the caller makes to that
            // array also show up here.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// SigningDate is the only member of this class mapped with the "casdo" prefix to the CA
        /// v1.9.3 simple-objects namespace. Its siblings use the v0.4.15 namespaces.
        /// </summary>
        [Description("Дата подписания")]
        [AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
    
    /// компоненты, представляющие сведения о базовых реквизитах документа
    [Description("компоненты, представляющие сведения о базовых реквизитах документа")]
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GeneralContractDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GeneralContractDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GeneralContractDetails")]
    public class CADocBaseType_5 : AlbModelBase {
        
        /// <summary>
        /// CADocBaseType_5 is mapped under the element name "GeneralContractDetails", which differs
        /// from its C# name, so a search by either name alone will not find the other. DocKindCode
        /// is an object of a v0.4.15 simple code type, which is why its AlbProperty passes null as
        /// the last argument instead of "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// DocName allows up to 500 characters according to its attributes. That is the widest
        /// limit in the file; names of positions and places stop at 120 and identifiers at 50.
        /// </summary>
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// DocCreationDate, DocStartDate and DocValidityDate are three independent strings. No code
        /// relates them, so a start date later than the validity date, or a missing start date, is
        /// stored without complaint.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Positions 1 to 6 in the AlbProperty attributes follow the order in which the fields of
        /// CADocBaseType_5 are declared. A new member needs its own position number, or it would
        /// share a position with an existing member.
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The attribute bounds of 1 and 500 describe the allowed text, but this property assigns
        /// whatever it is given. An empty DocName is stored just like a valid one.
        /// </summary>
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 50 characters. The SOLNOLIA certificate DocId and
        /// CustomsControlZoneId carry the same 50-character limit.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// A single field covers the date of issue, signing, approval or registration of the
        /// document. The class records no marker for which of these events the string refers to.
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// DocValidityDate closes the range that DocStartDate opens. Because both are plain
        /// strings, checking that the range is sensible is left to whatever reads them.
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
    }
    
    /// компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
    [Description("компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов")]
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SOLNOLIARegistryIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SOLNOLIARegistryIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SOLNOLIARegistryIdDetails")]
    public class SOLNOLIARegistryIdDetailsType_140 : AlbModelBase {
        
        /// <summary>
        /// The country code, DocId and SOLNOLIARegistryKindCode are mapped in order 1, 2 and 3. DocId
        /// reuses the element name "DocId" from the v0.4.15 simple-objects namespace, while the
        /// kind code comes from the CA v1.9.3 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// This DocId is declared separately from CADocBaseType_5.DocId. The two classes share
        /// nothing beyond AlbModelBase, so changing the attributes of one leaves the other
        /// untouched.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Unlike the other string members, SOLNOLIARegistryKindCode carries no AlbMinLength or
        /// AlbMaxLength attribute. Its only length rule is the StringLength attribute on the
        /// property.
        /// </summary>
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// UnifiedCountryCode is an object of a v0.4.15 simple type rather than a string, so its
        /// AlbProperty passes null as the last argument.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// DocId holds the certificate number assigned by the member state's authorised body. The
        /// country that number belongs to is held separately, in UnifiedCountryCode.
        /// </summary>
        [Description("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) from System.ComponentModel.DataAnnotations sets a maximum of
        /// one character and leaves the minimum at its default of zero. Under DataAnnotations
        /// validation "7" passes and "12" fails, but the setter below performs no check of its own.
        /// </summary>
        [Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbProperty("5.24.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
    
    /// Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
    [Description("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SOLNOLIAStorageFacilityDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SOLNOLIAStorageFacilityDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SOLNOLIAStorageFacilityDetails")]
    public class SOLNOLIAStorageFacilityDetailsType_40 : AlbModelBase {
        
        /// <summary>
        /// SOLNOLIAStorageFacilityDetailsType_40 is the root of the nested chain in this file. It
        /// owns a place name, an address, an area measure and an array of customs-control-zone
        /// records.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsType_128 m_AddressDetails;
        
        /// <summary>
        /// TotalAreaMeasure is an object from the CA v1.9.3 simple-objects namespace. This class
        /// holds it by reference and does not read or check its contents.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber102MeasureType_164 m_TotalAreaMeasure;
        
        /// <summary>
        /// CustomsControlZoneDetails is the only array here whose element type is declared in this
        /// same file. A facility can therefore list zero, one or many zones, and each zone is an
        /// independent object.
        /// </summary>
        private CustomsControlZoneDetailsType_194[] m_CustomsControlZoneDetails;
        
        [Description("наименование места хранения")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        [Description("фактический адрес места хранения")]
        [AlbProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsType_128 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
        
        [Description("площадь места хранения")]
        [AlbProperty("5.24.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber102MeasureType_164 TotalAreaMeasure {
            get {
                return this.m_TotalAreaMeasure;
            }
            set {
                this.m_TotalAreaMeasure = value;
            }
        }
        
        /// <summary>
        /// The "cacdo" prefix appears only on members whose types come from this file's own CA
        /// v1.9.3 complex namespace. In the code shown, those are CustomsControlZoneDetails and
        /// CustomsControlZoneIdDetails.
        /// </summary>
        [Description("сведения о зоне таможенного контроля")]
        [AlbProperty("5.24.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsControlZoneDetailsType_194[] CustomsControlZoneDetails {
            get {
                // Returns the array held in the field, so a caller can add to or replace zone
                // entries in place by writing to its elements.
                return this.m_CustomsControlZoneDetails;
            }
            set {
                this.m_CustomsControlZoneDetails = value;
            }
        }
    }
    
    /// Компоненты, представляющие сведения о зоне таможенного контроля
    [Description("Компоненты, представляющие сведения о зоне таможенного контроля")]
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsControlZoneDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsControlZoneDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsControlZoneDetails")]
    public class CustomsControlZoneDetailsType_194 : AlbModelBase {
        
        /// <summary>
        /// CustomsControlZoneDetailsType_194 is one element of a facility's zone array. It ties
        /// together a customs office, the zone's identifying details and the zone's activity dates.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 m_CustomsOfficeDetails;
        
        /// <summary>
        /// This field holds one CustomsControlZoneIdDetailsType_76, the next level down in the
        /// chain. It is null until a caller sets it.
        /// </summary>
        private CustomsControlZoneIdDetailsType_76 m_CustomsControlZoneIdDetails;
        
        /// <summary>
        /// ActivityStartDate records when the zone was created and ActivityEndDate records when it
        /// was wound up. Both are independent strings, and neither setter checks the other.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        [Description("Сведения о таможенном органе")]
        [AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 CustomsOfficeDetails {
            get {
                return this.m_CustomsOfficeDetails;
            }
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// The description says this member carries either a zone number or the number and date of
        /// the approving document. The choice between them is made inside
        /// CustomsControlZoneIdDetailsType_76.
        /// </summary>
        [Description("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
        [AlbProperty("5.24.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsControlZoneIdDetailsType_76 CustomsControlZoneIdDetails {
            get {
                return this.m_CustomsControlZoneIdDetails;
            }
            set {
                this.m_CustomsControlZoneIdDetails = value;
            }
        }
        
        [Description("дата создания зоны таможенного контроля")]
        [AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// A null ActivityEndDate is stored just like a filled one. The class does not distinguish
        /// an unset end date from a missing one.
        /// </summary>
        [Description("дата ликвидации зоны таможенного контроля")]
        [AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
    }
    
    /// компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
    [Description("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsControlZoneIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsControlZoneIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsControlZoneIdDetails")]
    public class CustomsControlZoneIdDetailsType_76 : AlbModelBase {
        
        /// <summary>
        /// CustomsControlZoneIdDetailsType_76 holds two alternative identifiers in separate fields.
        /// Setting one does not clear the other, so an instance can hold both or neither.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// DocReferenceDetails is an object from the v0.4.15 complex-objects namespace and is kept
        /// by reference, like the other object-typed fields in this file.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocReferenceDetailsType_122 m_DocReferenceDetails;
        
        /// <summary>
        /// CustomsControlZoneId has attribute bounds of 1 to 50 characters and position 1 in the CA
        /// v1.9.3 simple namespace, ahead of DocReferenceDetails at position 2.
        /// </summary>
        [Description("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// This is the document-based alternative to CustomsControlZoneId. Assigning it leaves
        /// CustomsControlZoneId as it was.
        /// </summary>
        [Description("номер и дата документа, утверждающего создание зоны таможенного контроля")]
        [AlbProperty("5.24.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocReferenceDetailsType_122 DocReferenceDetails {
            get {
                return this.m_DocReferenceDetails;
            }
            set {
                this.m_DocReferenceDetails = value;
            }
        }
    }
}
