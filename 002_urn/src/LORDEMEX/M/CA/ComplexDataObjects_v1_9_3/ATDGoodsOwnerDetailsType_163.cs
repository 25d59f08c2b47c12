/*
 * Holds the details of a goods owner as a plain data object: sixteen private fields, each exposed
 * by one property whose getter returns the field and whose setter stores the given value with no
 * check, copy or side effect. Each property carries three AlbProperty attributes, one per ALB
 * version listed on the class. They give the XML element name, its prefix and namespace, and an
 * order number, and the numbers run 1 to 16 in declaration order. Length, pattern and type-name
 * rules appear only as attributes, so assigning a property never rejects a value and the class
 * enforces none of them itself.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Сведения о владельце товаров
    /// </summary>
    /// <remarks>
    /// Идентификатор проекта развития М-ST-CA-00044-3.0.0<br></br>Вер. 37 от 20.04.2018 12:30:29<br></br>ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
    /// </remarks>
    [global::System.ComponentModel.Description("Сведения о владельце товаров")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsOwnerDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsOwnerDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsOwnerDetails")]
    [global::System.Serializable()]
    public class ATDGoodsOwnerDetailsType_163 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Fields appear in the same order as the properties and their AlbProperty order numbers,
        /// so a new property placed between two others needs an order number between theirs, which
        /// shifts every later number. No initializer is given here, so the string and array fields
        /// start as null and the getters return that null unchanged.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144        m_UnifiedCountryCode;
        private string                                                                m_SubjectName;
        private string                                                                m_SubjectBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8               m_BusinessEntityTypeCode;
        private string                                                                m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46           m_BusinessEntityId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73  m_CAUniqueCustomsNumberId;
        private string                                                                m_TaxpayerId;
        private string                                                                m_TaxRegistrationReasonCode;
        private string                                                                m_PersonId;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242     m_IdentityDocV3Details;
        /// <summary>
        /// These two are arrays, not lists: the property hands out and takes in the same array
        /// instance, so changing an element through any holder of the reference changes this
        /// object's data, and growing the set means assigning a new array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[]  m_SubjectAddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[]   m_CommunicationDetails;
        private string                                                                m_EventYear;
        private string                                                                m_PlaceName;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43            m_OfficerDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Returns the stored value as is; order number 1 in the attributes above puts this
            // element first among the sixteen.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Any value, null included, is accepted; null leaves the owner without a country code,
            // which the remarks allow since Minimal is 0.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1
        /// </remarks>
        [global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // Returns null until a name is assigned, because nothing in this class sets the field.
            get {
                return this.m_SubjectName;
            }
            // The 1 to 300 character range from AlbMinLength and AlbMaxLength is not applied here:
            // an empty string or a 301-character name is stored just like a valid one, so code
            // that needs the range must check it against the attributes.
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1
        /// </remarks>
        [global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            // Returns the short name exactly as stored, with no trimming or fallback to
            // SubjectName when it is null.
            get {
                return this.m_SubjectBriefName;
            }
            // SubjectBriefName allows at most 120 characters against 300 for SubjectName. A
            // 150-character full name copied in unchanged is accepted by this setter, but it falls
            // outside the declared range.
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован
        /// хозяйствующий субъект
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode {
            // Unlike the string properties, this property's AlbProperty attributes pass no type
            // name after the attribute kind, and it carries no length attributes; the getter
            // returns the stored code as is.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Null is accepted and means the code is absent, matching Minimal 0 in the remarks.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1
        /// </remarks>
        [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Same 1 to 300 range as SubjectName, and likewise not applied by the setter; an empty
            // string is stored as given.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
            // Order number 6 sits between BusinessEntityTypeName (5) and CAUniqueCustomsNumberId
            // (7); the getter hands back the stored value unchanged.
            get {
                return this.m_BusinessEntityId;
            }
            // Accepts null as well, matching Minimal 0 in the remarks above.
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId {
            // This property's attributes use the casdo prefix and the CA SimpleDataObjects v1.9.3
            // namespace, while its neighbours at order 6 and 8 use csdo and the v0.4.15 namespace.
            // Its element therefore belongs to a different namespace than those around it.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            // Stores the value without any check; null means no customs number is given.
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1
        /// </remarks>
        [global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Returns the identifier as text, so any leading zeros in it are kept exactly as they
            // were assigned.
            get {
                return this.m_TaxpayerId;
            }
            // Declared range is 1 to 20 characters; a 21-character value is still stored, since
            // the setter checks nothing.
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской
        /// Федерации
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1
        /// </remarks>
        [global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // The RegularExpression attribute above is a System.ComponentModel.DataAnnotations
            // rule. When a validator runs it, the whole string must match, so "123456789" passes
            // while "12345678" and "1234567890" fail. That attribute also treats null and empty
            // strings as valid.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // The setter itself applies no pattern, so a value like "12-34" is stored and returned
            // as given; only a DataAnnotations validation run reports it.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1
        /// </remarks>
        [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            // Like CAUniqueCustomsNumberId, this property uses the casdo prefix and the CA
            // namespace; its declared range of 1 to 20 characters is not checked here.
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details {
            // Returns the stored identity document details as is; its order number is 11, between
            // PersonId and SubjectAddressDetails.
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
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0
        /// </remarks>
        [global::System.ComponentModel.Description("Адрес")]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails {
            // Returns the array instance itself. Null and an empty array are distinct states, and
            // the remarks give no minimum or maximum count, so callers that loop over it need a
            // null check first.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Stores the caller's array without copying, so the caller and this object share it:
            // later writes to its elements through either reference show up in both.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0
        /// </remarks>
        [global::System.ComponentModel.Description("Контактный реквизит субъекта")]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
            // Same sharing rule as SubjectAddressDetails: the stored array is returned, not a
            // copy, and may be null.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// год рождения владельца товаров
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("год рождения владельца товаров")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventYear {
            get {
                return this.m_EventYear;
            }
            // The value is stored as text even though the AlbProperty attributes give the type
            // name DateTime. No parsing or format check happens, so any string is kept as given.
            set {
                this.m_EventYear = value;
            }
        }
        
        /// <summary>
        /// Место рождения владельца товаров
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1
        /// </remarks>
        [global::System.ComponentModel.Description("Место рождения владельца товаров")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            // Range is 1 to 120 characters, the same as SubjectBriefName and likewise unchecked
            // here; the attributes use the casdo prefix and the CA namespace.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о представителе владельца товаров
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("Сведения о представителе владельца товаров")]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 OfficerDetails {
            // Order number 16, the last element of the sequence; the getter returns the stored
            // officer details as is.
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }
    }
}
