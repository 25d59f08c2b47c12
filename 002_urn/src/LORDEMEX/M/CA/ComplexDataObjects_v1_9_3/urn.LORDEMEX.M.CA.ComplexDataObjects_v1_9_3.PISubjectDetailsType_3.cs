/*
 * Defines three data-holding classes whose public properties map onto XML elements of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 schema. Each class and property repeats the same
 * WelvavioClass or WelvavioProperty mapping for releases 5.24.0, 5.25.0 and 5.26.0. For each
 * property, the attribute gives a namespace prefix, an element name, a namespace URI, a position
 * that counts up from 1 in declaration order, and a value type name. Every accessor only stores or
 * returns its field. Length bounds, patterns and positions therefore exist only as attribute
 * metadata, for whatever reads it. The first class is mapped under the schema name
 * PIATConsigneeDetails rather than its C# name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsigneeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsigneeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsigneeDetails")]
    public class PISubjectDetailsType_3 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs UnifiedCountryCode, position 1 of the fifteen mapped elements, under prefix csdo
        /// in the SimpleDataObjects v0.4.15 namespace. Its attribute passes null as the type name,
        /// as every member with a structured type here does, while string members pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backs SubjectName, position 2. The field has no initializer, so the property reads back
        /// null until a value is assigned. Its bounds of 1 to 300 characters are attribute metadata
        /// only, so a 301-character name is stored unchanged.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Backs SubjectBriefName, position 3, with attribute bounds of 1 to 120 characters. It is
        /// a separate field from SubjectName, so setting one never fills in the other.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Backs BusinessEntityTypeCode, position 4. Its C# type comes from the v0.4.15 simple
        /// types, which matches the csdo prefix and namespace in its attributes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Backs BusinessEntityTypeName, position 5, with the same 1 to 300 character bounds as
        /// SubjectName. Its value is held independently of BusinessEntityTypeCode, and nothing
        /// keeps the two consistent.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Backs BusinessEntityId, position 6, another structured value from the v0.4.15 simple
        /// types under prefix csdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
        
        /// <summary>
        /// Backs CAUniqueCustomsNumberId, position 7, the first member mapped under prefix casdo.
        /// That prefix pairs with the CA SimpleDataObjects v1.9.3 URI, the same version as the C#
        /// namespace of its type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Backs TaxpayerId, position 8, with attribute bounds of 1 to 20 characters. An empty
        /// string would fall below the minimum of 1 but is still accepted by the setter.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backs TaxRegistrationReasonCode, position 9. It is the only member in this class that
        /// carries a DataAnnotations RegularExpression instead of Welvavio length bounds.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Backs PersonId, position 10, bounded to 1 to 20 characters. Unlike TaxpayerId, it is
        /// mapped under casdo and the CA v1.9.3 namespace rather than csdo.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Backs IdentityDocV3Details, position 11, a nested complex object mapped under prefix
        /// ccdo for the ComplexDataObjects v0.4.15 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        
        /// <summary>
        /// Backs SubjectAddressDetails, position 12, as an array of v0.4.15 address objects. Null
        /// and a zero-length array are distinct values that this class stores as given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Backs CommunicationDetails, position 13, an array of v0.4.15 contact objects under
        /// prefix ccdo, held by reference in the same way as the address array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// Backs EqualIndicator, position 14. The field is a string while its attributes name the
        /// type Boolean, so this class keeps any assigned text, such as "true", "1" or "yes",
        /// without converting or checking it.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Backs ExchangePostOfficeCode, position 15, the last mapped element. Its DataAnnotations
        /// StringLength(6) sets a maximum of 6 and a default minimum of 0: "123456" passes,
        /// "1234567" fails, and null passes when a DataAnnotations validator runs.
        /// </summary>
        private string m_ExchangePostOfficeCode;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                // Returns the stored value directly; no default is substituted when nothing has
                // been set.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Like every setter in this file, this is a plain field assignment with no null
                // check, validation or change notification.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" +
            "")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                // Accepts any string, including null, empty or overlong text, because the
                // MinLength and MaxLength attributes are not consulted here.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйству" +
            "ющий субъект")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий су" +
            "бъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик" +
            "а")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федера" +
            "ции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Assigning "12345678" still succeeds here. RegularExpression requires the whole
                // value to match \d{9}, so "123456789" is valid while 8 or 10 digits fail, and
                // null or empty counts as valid, but only when a DataAnnotations validator checks
                // the object.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails {
            get {
                // Returns the stored array itself rather than a copy, so replacing an element
                // through the returned array changes this object's data.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps a reference to the caller's array, so the caller's later edits to that
                // array show through this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
            get {
                // Returns the same array instance on each call; code that must not affect this
                // object should copy it first.
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the array reference as given, with no copy, so null, empty and shared
                // arrays are all kept unchanged.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Признак совпадения с продавцом/покупателем
        /// </summary>
        [System.ComponentModel.Description("Признак совпадения с продавцом/покупателем")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            set {
                // Stores the string as is; the "Boolean" type name in the attributes has no effect
                // on what this setter accepts.
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExchangePostOfficeCode {
            get {
                return this.m_ExchangePostOfficeCode;
            }
            set {
                // Stores any length, so a seven-character code is kept even though StringLength(6)
                // would reject it during validation.
                this.m_ExchangePostOfficeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об идентификаторе контейнера при представлении
    /// предварительной информации
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об идентификаторе контейнера при представлении " +
        "предварительной информации")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIContainerDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIContainerDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIContainerDetails")]
    public class PIContainerDetailsType_207 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs ContainerId, position 1 in this class, with attribute bounds of 1 to 17
        /// characters. A 17-character identifier is at the limit, and an 18-character one is still
        /// stored by the setter.
        /// </summary>
        private string m_ContainerId;
        
        /// <summary>
        /// Backs CACountryCode, position 2. It uses the CA v1.9.3 country code type under casdo,
        /// whereas PISubjectDetailsType_3 takes its country code from the v0.4.15 types under csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 m_CACountryCode;
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [System.ComponentModel.Description("Номер контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerId {
            get {
                return this.m_ContainerId;
            }
            set {
                // No trimming or length check is applied, so surrounding spaces count toward the
                // 17-character bound if that bound is checked later.
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны регистрации контейнера
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации контейнера")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке
    /// в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспортных средствах, используемых при перево" +
        "зке в соответствии с таможенной процедурой таможенного транзита")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PITransitTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PITransitTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PITransitTransportMeansDetails")]
    public class PITransitTransportMeansDetailsType_111 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs EqualIndicator, position 1 here. As in PISubjectDetailsType_3, it is declared as a
        /// string while its attribute names Boolean, so any text is kept as assigned.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Backs TransportMeansItemDetails, position 2, mapped under prefix cacdo to the same CA
        /// ComplexDataObjects v1.9.3 URI that this file's classes use. Its element type is named
        /// without qualification, so it resolves from this C# namespace or an enclosing one.
        /// </summary>
        private TransportMeansItemDetailsType_13[] m_TransportMeansItemDetails;
        
        /// <summary>
        /// признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского
        /// экономического союза, с транспортными средствами, осуществляющими перевозку товаров
        /// в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("признак совпадения транспортных средств, прибывающих на таможенную территорию Евразий" +
            "ского экономического союза, с транспортными средствами, осуществляющими перевозку" +
            " товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                // The indicator and the item array are independent fields, so nothing here keeps
                // them consistent with each other.
                return this.m_EqualIndicator;
            }
            set {
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.Description("сведения о транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansItemDetailsType_13[] TransportMeansItemDetails {
            get {
                // Returns the stored array itself, so edits to its elements affect this object
                // directly.
                return this.m_TransportMeansItemDetails;
            }
            set {
                // Keeps the caller's array reference, with null and zero-length arrays stored as
                // given.
                this.m_TransportMeansItemDetails = value;
            }
        }
    }
}
