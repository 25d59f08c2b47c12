/*
 * Holds customs document data in serializable objects: payment document details, declarant
 * details, and the person who signed a document along with the signing data and the document that
 * grants their authority. Each class derives from LorvaVelBase and keeps one private field per
 * value. Every property getter and setter only reads or writes that field, with no checks,
 * conversion or copying. Schema facts sit only in attributes: element name, namespace prefix and
 * URI, a position number, a type hint, and length or pattern limits. Any code that writes, reads
 * or validates these objects has to fetch those facts through reflection.
 * SignatoryPersonDetailsV2Type_127 composes SigningDetailsType_129 and CADocBaseType_133, both
 * declared below it. No order of calls is required: properties can be set in any order, and string
 * and array fields start as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// компоненты, представляющие сведения об уплате таможенного платежа и платежном документе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PaymentDocDetails")]
    public partial class PaymentDocDetailsType_58 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds one payment document and its payer. The first four properties describe the
        /// document: kind code, name, number and creation date. The rest identify the payer:
        /// taxpayer id, tax registration reason code, person id, customs number and identity
        /// document. The position numbers in the property attributes run 1 to 9 in the same order
        /// as these fields. Nothing ties the payer identifiers together, so any mix of them may be
        /// set or left null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// Kept as a string even though the property attribute hints "DateTime". The setter does no
        /// parsing, so any text assigned is stored unchanged, and its format is up to the caller or
        /// to whatever reads the attribute.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            // The last argument of this property's attribute is null. In these files that holds
            // for every property typed with a schema type or array, while every string property
            // carries "String" or "DateTime" instead. Keep that pattern when adding a property.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // The attributes declare 1 to 500 characters, but the setter assigns without checking.
            // An empty string or a 600-character name is stored as given; only code that reads the
            // limits from the attributes can reject it.
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его реги" +
            "страции")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // The attributes declare 1 to 50 characters. As with the other strings, the setter
            // does not enforce this: a 51-character value is kept until a validator reads the
            // attribute.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // No date parsing happens here. Any string, including one that is not a date, is
            // returned exactly as it was assigned.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны реги
        /// страции налогоплательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков с" +
            "траны регистрации налогоплательщика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // The attributes declare 1 to 20 characters. The setter accepts null, empty or longer
            // text unchanged.
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Феде
        /// рации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Росси" +
            "йской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute from DataAnnotations requires the whole value to match
            // "\d{9}". For example, "123456789" passes, while "12345678" (8 digits) and
            // "1234567890" (10 digits) fail because the match must cover the full string. That
            // validator treats null and the empty string as valid. In .NET, \d also matches
            // non-ASCII decimal digits. None of this runs in the setter; it applies only when
            // DataAnnotations validation is invoked.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Uses prefix "casdo" and the CA SimpleDataObjects URI, while TaxpayerId just above
            // uses "csdo" and SimpleDataObjects v0.4.16. Each element carries the namespace given
            // in its own attribute, not the class's namespace, so copy both prefix and URI
            // together when moving a property.
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере" +
            "")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
            // Holds position 8 here, but the same property in DeclarantDetailsType_206 holds
            // position 7. Position numbers are per class and cannot be copied between classes
            // unchanged.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность плательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность плательщика")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            // The last element of this class, at position 9, with prefix "ccdo" for
            // ComplexDataObjects v0.4.16. Nothing checks it against PersonId or TaxpayerId.
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о декларанте (заявителе)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о декларанте (заявителе)")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DeclarantDetails")]
    public partial class DeclarantDetailsType_206 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds the declarant: country, full and short name, entity type code and name, registry
        /// id, customs number, tax identifiers, person id, identity document, addresses, contacts,
        /// branch and register document, at positions 1 to 15. Five identifier properties repeat
        /// those of PaymentDocDetailsType_58 with the same limits. They are separate fields,
        /// though, and nothing copies values between the two classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// An array field that starts as null. The class does not turn null into an empty array, so
        /// a null array and an empty one stay distinct states for any code that reads it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Like the address array, a null value and an empty array are kept as different states.
        /// Each element is a separate contact record.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        
        private CAOrganizationType_66 m_SubjectBranchDetails;
        
        private RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // The attributes declare 1 to 300 characters for the full name. The brief name below
            // allows 1 to 120, but nothing checks that the two agree or that the brief one is
            // shorter.
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество фи" +
            "зического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            // Limited by its attributes to 1 to 120 characters. The setter stores any length.
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующи
        /// й субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
            // The type code and the type name below are stored independently. Setting one neither
            // updates nor checks the other.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъе
        /// кт
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // The attributes declare 1 to 300 characters. The value is not derived from
            // BusinessEntityTypeCode.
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
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной реги" +
            "страции")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
            // Position 6 in this class. The type hint is null because the value is a schema type
            // rather than a string.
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
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере" +
            "")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
            // Position 7 here, versus 8 in PaymentDocDetailsType_58, because this class puts the
            // customs number before the tax identifiers.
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
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоп" +
            "лательщика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Same 1 to 20 character limits as in PaymentDocDetailsType_58, but at position 8.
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
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российск" +
            "ой Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Same "\d{9}" rule as in PaymentDocDetailsType_58. Nine digits pass, any other length
            // fails, and null or an empty string counts as valid under DataAnnotations. The setter
            // itself checks nothing.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // The attributes declare 1 to 20 characters, with the CA SimpleDataObjects namespace
            // at position 10.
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
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            // Position 11, with prefix "ccdo". Nothing ties it to PersonId.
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
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
            // Returns the stored array itself rather than a copy. Assigning an element through the
            // returned array changes this object's addresses directly.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array also show up through this property.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
            // Returns the stored array, not a copy; edits to its elements change this object.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_66 SubjectBranchDetails {
            // Typed with a class from this same namespace, so its attribute uses "cacdo" and the
            // CA ComplexDataObjects URI, matching the class attribute's namespace.
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                this.m_SubjectBranchDetails = value;
            }
        }

        /// <summary>
        /// свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство
        ///  о включении в реестр таможенных перевозчиков, документ, подтверждающий включение в реестр о
        /// ператоров электронной торговли (регистрационный номер в реестре операторов электронной торго
        /// вли), или свидетельство о включении в реестр таможенных представителей (регистрационный номе
        /// р в реестре таможенных представителей)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("свидетельство о включении в реестр уполномоченных экономических операторов, св" +
            "идетельство о включении в реестр таможенных перевозчиков, документ, подтверждающ" +
            "ий включение в реестр операторов электронной торговли (регистрационный номер в ре" +
            "естре операторов электронной торговли), или свидетельство о включении в реестр та" +
            "моженных представителей (регистрационный номер в реестре таможенных представител" +
            "ей)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
            // The last element, at position 15, also using "cacdo". The attribute's type hint is
            // null, as for the other schema-typed properties.
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный
    ///  документ
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) т" +
        "аможенный документ")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDCSignatoryPersonDetails")]
    public partial class SignatoryPersonDetailsV2Type_127 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Describes the person who filled in or signed a customs document. It holds a
        /// SigningDetailsType_129 (name, position, contacts and date), an identity document, a
        /// qualification certificate number and a CADocBaseType_133 for the document granting
        /// authority, at positions 1 to 4. The class attribute records "GDCSignatoryPersonDetails"
        /// as its schema name, which differs from the C# class name.
        /// </summary>
        private SigningDetailsType_129 m_SigningDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// Limited by its attributes to 1 to 6 characters, so a 7-character number fails any
        /// attribute-based check, though the setter still stores it.
        /// </summary>
        private string m_QualificationCertificateId;
        
        /// <summary>
        /// Reuses CADocBaseType_133, so the authority document has a kind code, name, number and
        /// three date strings. None of those dates are checked here.
        /// </summary>
        private CADocBaseType_133 m_PowerOfAttorneyDetails;
        
        /// <summary>
        /// сведения о лице, подписавшем документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о лице, подписавшем документ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SigningDetailsType_129 SigningDetails {
            // Returns the nested signing object that holds the signer's name, position, contacts
            // and signing date.
            get {
                return this.m_SigningDetails;
            }
            set {
                this.m_SigningDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенны
        /// й документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего" +
            ") таможенный документ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId {
            get {
                return this.m_QualificationCertificateId;
            }
            set {
                this.m_QualificationCertificateId = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий полномочия
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_133 PowerOfAttorneyDetails {
            get {
                return this.m_PowerOfAttorneyDetails;
            }
            set {
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о подписании документа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о подписании документа")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SigningDetails")]
    public partial class SigningDetailsType_129 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds the signer's full name, position, contacts and signing date at positions 1 to 4.
        /// Only SigningDate uses "casdo"; the others use "ccdo" or "csdo".
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
        
        private string m_PositionName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        
        /// <summary>
        /// A string with a "DateTime" type hint. The setter stores it without parsing or range
        /// checks.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails {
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
        [global::System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            // The attributes declare 1 to 120 characters. The setter accepts any length.
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }

        /// <summary>
        /// сведения о контактных реквизитах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о контактных реквизитах")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
            // Returns the stored array, not a copy. A null value and an empty array are left as
            // distinct states.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Дата подписания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата подписания")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            // Returns the signing date text exactly as it was assigned.
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о базовых реквизитах документа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о базовых реквизитах документа")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GeneralContractDetails")]
    public partial class CADocBaseType_133 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds base document details. The class attribute records "GeneralContractDetails" as its
        /// schema name. The first four properties match PaymentDocDetailsType_58's first four, with
        /// the same limits, prefixes and positions 1 to 4. Start and validity dates follow at
        /// positions 5 and 6.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // The attributes declare 1 to 500 characters. The setter does not enforce them.
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его реги" +
            "страции")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // The attributes declare 1 to 50 characters. The setter does not enforce them.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            // A string with a "DateTime" type hint. Nothing compares it with DocCreationDate or
            // DocValidityDate, so a start date later than the end date is stored without
            // complaint.
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            // The end of the validity period, also kept as unparsed text. No ordering against
            // DocStartDate is enforced.
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
    }
}
