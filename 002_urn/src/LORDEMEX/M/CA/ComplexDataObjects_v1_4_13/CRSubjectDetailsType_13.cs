/*
 * Holds the organisation or person named in a customs receipt order. The class maps to the schema
 * element name CRFactPayerDetails rather than its own class name. It carries both person data
 * (full name, identity document) and organisation data (names, legal form, registry and tax
 * identifiers), plus contacts and addresses. Two string flags, PersonIndicator and
 * CRFactPayerIndicator, mark whether the subject is a person and whether it is the actual payer.
 * The class does not tie these flags to which fields are filled. Every property stores and returns
 * its field unchanged, with limits only in attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRFactPayerDetails")]
    public class CRSubjectDetailsType_13 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Both indicator flags are stored as strings even though their attributes name the type
        /// Boolean, so the text is kept exactly as assigned.
        /// </summary>
        private string personIndicatorField;
        private string cRFactPayerIndicatorField;
        /// <summary>
        /// Mixed field types: some come from the shared v0.4.9 simple and complex objects, and one
        /// comes from this namespace (the address array).
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 unifiedCountryCodeField;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 fullNameDetailsField;
        private string businessEntityNameField;
        private string businessEntityBriefNameField;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 businessEntityTypeCodeField;
        private string businessEntityTypeNameField;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 businessEntityIdField;
        private string uniqueCustomsNumberIdField;
        private string taxpayerIdField;
        private string taxRegistrationReasonCodeField;
        /// <summary>
        /// Contacts and addresses are arrays, so a subject can hold several of each; both stay null
        /// until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] communicationDetailsField;
        private CRSubjectAddressDetailsType_193[] cRSubjectAddressDetailsField;
        /// <summary>
        /// Identity document data, used alongside FullNameDetails when the subject is a person.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 identityDocV3DetailsField;

        /// <summary>
        /// признак, определяющий принадлежность сведений физическому лицу
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений физическому лицу")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonIndicator {
            // Returns the flag text as stored; no conversion to bool happens here, so any string,
            // including invalid ones, comes back unchanged.
            get {
                return this.personIndicatorField;
            }
            // Setting this flag does not clear or require the person or organisation fields.
            set {
                this.personIndicatorField = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий принадлежность сведений к фактическому плательщику
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений к фактическому плательщику")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CRFactPayerIndicator {
            // Actual-payer flag, stored and returned as a string like PersonIndicator.
            get {
                return this.cRFactPayerIndicatorField;
            }
            set {
                this.cRFactPayerIndicatorField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            // Country of registration for an organisation or citizenship for a person, depending
            // on what kind of subject this is; null when unset.
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 FullNameDetails {
            // Returns the person's name object; it is independent of BusinessEntityName, and both
            // may be set.
            get {
                return this.fullNameDetailsField;
            }
            set {
                this.fullNameDetailsField = value;
            }
        }
        
        /// <summary>
        /// полное наименование юридического лица
        /// Минимальная длина: 1
        /// Максимальная длина: 300
        /// </summary>
        [System.ComponentModel.Description("полное наименование юридического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            // Full organisation name with 1 to 300 characters allowed by its facets.
            get {
                return this.businessEntityNameField;
            }
            // Stores the name without checking the 300-character maximum.
            set {
                this.businessEntityNameField = value;
            }
        }
        
        /// <summary>
        /// сокращенное наименование юридического лица
        /// Минимальная длина: 1
        /// Максимальная длина: 120
        /// </summary>
        [System.ComponentModel.Description("сокращенное наименование юридического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            // Short organisation name with 1 to 120 characters allowed; it is not derived from
            // BusinessEntityName.
            get {
                return this.businessEntityBriefNameField;
            }
            set {
                this.businessEntityBriefNameField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode {
            // Legal-form code object; the matching text name is held separately in
            // BusinessEntityTypeName.
            get {
                return this.businessEntityTypeCodeField;
            }
            set {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// наименование организационно-правовой формы, в которой зарегистрирован субъект
        /// Минимальная длина: 1
        /// Максимальная длина: 300
        /// </summary>
        [System.ComponentModel.Description("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Legal-form name with 1 to 300 characters allowed. No code here keeps it consistent
            // with BusinessEntityTypeCode.
            get {
                return this.businessEntityTypeNameField;
            }
            set {
                this.businessEntityTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId {
            // Registry record identifier object, returned as stored or null.
            get {
                return this.businessEntityIdField;
            }
            set {
                this.businessEntityIdField = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля
        /// Минимальная длина: 1
        /// Максимальная длина: 17
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            // Customs identification number with 1 to 17 characters allowed by its facets.
            get {
                return this.uniqueCustomsNumberIdField;
            }
            // Stores the identifier unchanged; the length facets are not enforced here.
            set {
                this.uniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// Минимальная длина: 1
        /// Максимальная длина: 20
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Taxpayer identifier with 1 to 20 characters allowed.
            get {
                return this.taxpayerIdField;
            }
            set {
                this.taxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// Признак формата: N(9)
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // The DataAnnotations check requires the whole value to be exactly nine digits. For
            // example, "123456789" passes, while "12345678" and "12345678A" fail. Null and empty
            // pass.
            get {
                return this.taxRegistrationReasonCodeField;
            }
            // Assignment does not run the nine-digit pattern, so non-matching text is stored as
            // is.
            set {
                this.taxRegistrationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит хозяйствующего субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
            // Returns the contact array instance itself, so element changes made by callers stay
            // in this object.
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CRSubjectAddressDetailsType_193[] CRSubjectAddressDetails {
            // Returns the address array whose elements are the CRSubjectAddressDetailsType_193
            // objects from the previous file; it is null until assigned.
            get {
                return this.cRSubjectAddressDetailsField;
            }
            // Stores the caller's array reference, so later changes to that array show through
            // this property.
            set {
                this.cRSubjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details {
            // Returns the identity document object, or null when none is set.
            get {
                return this.identityDocV3DetailsField;
            }
            set {
                this.identityDocV3DetailsField = value;
            }
        }

        /// <summary>
        /// Leaves all fifteen fields null, including both indicator flags, so a new subject starts
        /// with no data.
        /// </summary>
        public CRSubjectDetailsType_13() {
        }
    }
}
