namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// <p>Составной тип: Компоненты, представляющие сведения о декларанте (заявителе)</p>
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DeclarantDetails")]
    public class DeclarantDetailsType_239 : AlbModelBase {
        
        /// <summary>
        /// The integer in each AlbProperty runs 1 to 15 in this class, in declaration order. A new
        /// property must take a number that keeps this sequence consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// SubjectName allows 1 to 300 characters, but only when validated. The field itself
        /// accepts any string or null.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The brief name is capped at 120 characters, well below the full name's 300. A full name
        /// copied in here can exceed the limit.
        /// </summary>
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// TaxpayerId is limited to 1 to 20 characters by attributes only. Its format is not
        /// checked here.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// This field is checked against the \d{9} pattern, which needs exactly nine digits as a
        /// full match. For example, "123456789" passes and "12345678" fails. In .NET, \d also
        /// matches non-ASCII Unicode digits, so this pattern does not restrict the value to ASCII.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// PersonId comes from the casdo namespace, not csdo like its neighbours. Its AlbProperty
        /// namespace must stay distinct when it is edited.
        /// </summary>
        private string m_PersonId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// The array is held by reference. Changes made through the caller's array after assignment
        /// show up in this object. A null array and an empty array are different states.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        
        /// <summary>
        /// As with the addresses, the caller's array is stored without being copied, so shared
        /// instances change together.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        private CAOrganizationType_212 m_SubjectBranchDetails;
        
        private RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// <p>Простое свойство: Кодовое обозначение страны регистрации субъекта</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Кодовое обозначение страны регистрации субъекта</p></remarks>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // The property type is a simple-type class, not a string. That is why AlbProperty
            // passes null for its type name.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</p></remarks>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</p></remarks>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</p></remarks>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</p></remarks>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</p></remarks>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Сведения об идентификационном (уникальном идентификационном) таможенном номере</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения об идентификационном (уникальном идентификационном) таможенном номере</p></remarks>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</p></remarks>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string TaxpayerId {
            // The getter returns the raw stored value. It never trims or normalises.
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</p></remarks>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Уникальный идентификатор физического лица</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Уникальный идентификатор физического лица</p></remarks>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения о документе, удостоверяющем личность физического лица</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о документе, удостоверяющем личность физического лица</p></remarks>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Адрес</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Адрес</p></remarks>
        [System.ComponentModel.Description("Адрес")]
        [AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
            // This property can return null when no address was set. Callers that iterate must
            // check for null first.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Контактный реквизит субъекта</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Контактный реквизит субъекта</p></remarks>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения об обособленном подразделении</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения об обособленном подразделении</p></remarks>
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        [AlbProperty("5.21.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_212 SubjectBranchDetails {
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Свидетельство о включении лица в реестр уполномоченных экономических операторов</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Свидетельство о включении лица в реестр уполномоченных экономических операторов</p></remarks>
        [System.ComponentModel.Description("Свидетельство о включении лица в реестр уполномоченных экономических операторов")]
        [AlbProperty("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        #region Расширение AlbModelBase
        #endregion
        #region Реализации методов для наследников AlbModelBase
        #endregion
    }
}
