/*
 * Three serializable record classes that hold customs register, classification decision and
 * operation place data as plain property bags: each stores its values in private fields behind
 * get/set properties that return and assign the field directly, with no computation, parsing or
 * validation in the accessors. A caller fills an object through the setters and later reads the
 * same values back unchanged. The classes share no state, and no order of calls is required. They
 * reuse field types: RegisterDocumentDetailsType_205 appears in the first and third class, and
 * ResourceItemStatusDetailsType_221 appears in the first and second. Every class and property
 * carries five LorvaVel attribute entries that differ only in their first argument, "5.22.0"
 * through "5.26.0".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Сведения об учетной единице реестра владельцев складов временного хранения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об учетной единице реестра владельцев складов временного хранения")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterTSWDetails")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterTSWDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterTSWDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterTSWDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterTSWDetails")]
    public class RegisterTSWDetailsType_83 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for ProvidedInformationCountryCode. Because the class is marked
        /// [Serializable], runtime serialization works on private fields like this one, so renaming
        /// or retyping it changes the serialized shape of the class.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Reference to the register document record, null until a caller assigns one.
        /// OperationPlaceDetailsType_130 below uses the same type for its own
        /// RegisterDocumentDetails.
        /// </summary>
        private RegisterDocumentDetailsType_205 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Customs office code kept as text, so a code such as "01" keeps its leading zero, which
        /// an integer field would lose.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Organization details object. It is null by default and is never created by this class.
        /// </summary>
        private RegisterOrganizationDetailsType_127 m_RegisterOrganizationDetails;
        
        /// <summary>
        /// Warehouse entries. The default is null, not an empty array, so readers have to handle
        /// both null and zero-length arrays.
        /// </summary>
        private WarehouseDetailsType_142[] m_TSWDetails;
        
        /// <summary>
        /// Start date held as a string. The property's attribute names "DateTime" as its last
        /// argument, but no conversion happens in this class.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// End date held as a string in the same way as the start date. Nothing here compares it
        /// with ActivityStartDate.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// The type is fully qualified because it comes from the v0_4_14 ComplexDataObjects
        /// namespace, not from this v1_8_1 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            // Returns the stored code as it was assigned, or null if the property was never set.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            // Stores the value without checking it. The [A-Z]{2} pattern only applies when
            // DataAnnotations validation is run. That attribute requires the whole string to
            // match, so "KZ" passes while "kz" and "KZA" fail. It also treats null and empty
            // strings as valid.
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_205 RegisterDocumentDetails {
            // Returns the same object reference that was assigned, so changes made through the
            // returned object are visible through this property.
            get {
                return this.m_RegisterDocumentDetails;
            }
            // Accepts null, which removes the document details from this record.
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the stored code unchanged. An invalid code can be held here because only
            // validation checks the pattern.
            get {
                return this.m_CustomsOfficeCode;
            }
            // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts exactly 2, 5 or 8 digits. For
            // example, "10" and "10005" match, while "1000" (4 digits) and "100050001" (9 digits)
            // do not. The setter itself accepts any string.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятель" +
            "ность в сфере таможенного дела")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_127 RegisterOrganizationDetails {
            // Returns the assigned organization object, or null. The property's attribute integer
            // is 4, continuing the count from 1 in declaration order.
            get {
                return this.m_RegisterOrganizationDetails;
            }
            // Replaces the reference only. No fields are copied out of the new object.
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о складе временного хранения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о складе временного хранения")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_142[] TSWDetails {
            // Returns the array field itself, so writing to an element of the result changes the
            // data held by this record.
            get {
                return this.m_TSWDetails;
            }
            // Keeps the caller's array reference rather than a copy. Later changes the caller
            // makes to that array show up here too.
            set {
                this.m_TSWDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // Returns the raw date text, whatever format it was assigned in.
            get {
                return this.m_ActivityStartDate;
            }
            // Any string is accepted, including text that does not parse as a date. Parsing, if
            // any, happens outside this class.
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            // Returns the stored end date text, or null when no end date was assigned.
            get {
                return this.m_ActivityEndDate;
            }
            // No ordering check is made here, so an end date before the start date is stored as
            // given.
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the status object for this register entry. Its attribute integer is 8, which
            // ends the 1–8 sequence in this class.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Assigns the status object reference. Null is allowed.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТНВЭД ЕАЭС
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН\u00A0ВЭ" +
        "Д\u00A0ЕАЭС")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegistryClassificationDecisionDetails")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegistryClassificationDecisionDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegistryClassificationDecisionDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegistryClassificationDecisionDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegistryClassificationDecisionDetails")]
    public class RegistryClassificationDecisionDetailsType_87 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Goods description text for the classification decision record. Its length bounds are
        /// declared on the property, not enforced here.
        /// </summary>
        private string m_GoodsDescriptionText;
        
        /// <summary>
        /// Document details object for the decision, null until assigned.
        /// </summary>
        private CDEAUDocDetailsType_19 m_CDEAUDocDetails;
        
        /// <summary>
        /// The field and property say CDEAU, while the type says CDEU. The accessors use the field
        /// consistently, so the mismatch does not affect behavior.
        /// </summary>
        private CDEUModifiedDocDetailsType_133 m_CDEAUModifiedDocDetails;
        
        /// <summary>
        /// Status details of the same v0_4_14 type as in RegisterTSWDetailsType_83, so one status
        /// object type serves both records.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по
        ///ТНВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации т" +
            "оваров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescriptionText {
            // Returns the description exactly as stored. The LorvaVel attributes declare a length
            // range of 1 to 250, but the getter does not trim or cut the text.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the text without any length check. A 300-character string or an empty string
            // is kept as is until something outside this class applies the declared 1–250 bounds.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о решении Комиссии по классификации товаров по ТНВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД" +
            "\u00A0ЕАЭС")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocDetailsType_19 CDEAUDocDetails {
            // Returns the decision document object, or null.
            get {
                return this.m_CDEAUDocDetails;
            }
            // Setting this does not touch CDEAUModifiedDocDetails. The two details fields are
            // independent and can both be set or both be null.
            set {
                this.m_CDEAUDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТНВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров п" +
            "о ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CDEUModifiedDocDetailsType_133 CDEAUModifiedDocDetails {
            // Returns the modified-decision object, or null when the record carries none.
            get {
                return this.m_CDEAUModifiedDocDetails;
            }
            // Assigns the modified-decision reference only. The property's attribute integer is 3,
            // between the document details (2) and the status details (4).
            set {
                this.m_CDEAUModifiedDocDetails = value;
            }
        }
        
        /// <summary>
        /// совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по
        ///ТНВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("совокупность технологических сведений о записи информационного ресурса решений Комиссии" +
            " по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the status object. In this class its attribute integer is 4, while the same
            // property in RegisterTSWDetailsType_83 has 8, because the count follows each class's
            // own declaration order.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Stores the status reference. Null is allowed.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Сведения о месте, связанное с проведением таможенных операций
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте, связанное с проведением таможенных операций")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReloadPlaceDetails")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReloadPlaceDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReloadPlaceDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReloadPlaceDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReloadPlaceDetails")]
    public class OperationPlaceDetailsType_130 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The country code here is a typed object, not a string. Unlike
        /// ProvidedInformationCountryCode, it carries no regular expression and has null as its
        /// last attribute argument.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Customs office code with the same 2, 5 or 8 digit pattern as in
        /// RegisterTSWDetailsType_83.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Railway station code kept as a string, so leading zeros of a code such as "012345" are
        /// preserved.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Register document details of the same type used in RegisterTSWDetailsType_83. The two
        /// classes can share one object reference if a caller assigns it to both.
        /// </summary>
        private RegisterDocumentDetailsType_205 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the country code object, or null when it was never set.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the reference only. Any checks on the country code belong to its own type.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the stored code unchanged.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Accepts any string. Under DataAnnotations validation, "12345678" passes while "123"
            // and "123456" fail, because only lengths of 2, 5 and 8 digits match.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            // Returns the station code text, or null.
            get {
                return this.m_RailwayStationCode;
            }
            // The pattern ^(?:(\d{5})|(\d{6}))$ accepts exactly 5 or 6 digits. "12345" and
            // "123456" match, while "1234" and "1234567" fail, but only when validation runs. In
            // .NET, \d also matches non-ASCII Unicode digits unless ECMAScript options are used.
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о свидетельстве о включении в реестр владельцев складов временного хранения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_205 RegisterDocumentDetails {
            // Returns the register document object for this place, or null.
            get {
                return this.m_RegisterDocumentDetails;
            }
            // Replaces the reference. The property's attribute integer is 4, the last in this
            // class's 1–4 sequence.
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
    }
}
