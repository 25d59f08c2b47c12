/*
 * Holds a goods carrier's details as a plain data object. Each of its fourteen properties wraps
 * one private field, and the getter and setter store and return the value unchanged, with no
 * checks, copying or conversion. The WelvavioClass and WelvavioProperty attributes carry the XML
 * mapping. For each property they give a prefix, an element name, a namespace and a sequence
 * number; the numbers run from 1 to 14 in declaration order. The length and pattern attributes
 * only declare limits, because nothing in this class applies them. Representatives of the carrier
 * are nested as an array of CarrierRepresentativeDetailsType_17.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Maps a goods carrier for both format versions 5.14.3 and 5.14.5, which share the same XML
    /// name and namespace here. Any change to a property's mapping must be made to both
    /// WelvavioProperty attributes, or documents written under the two versions will stop matching.
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие реквизиты перевозчика товаров")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CarrierDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CarrierDetails")]
    public class CarrierDetailsType_17 : LorvaVelBase {
        /// <summary>
        /// No field has an initializer and the class declares no constructor. Until a setter runs,
        /// every property of a new instance reads null, which is the default for both reference
        /// types and arrays.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        private String m_SubjectName;
        private String m_SubjectBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        private String m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        /// <summary>
        /// Unlike the plain string UniqueCustomsNumberId in CarrierOrganizationDetailsType_26, this
        /// identifier is a typed object. So a value cannot be copied between the two classes by
        /// simple assignment.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        private String m_TaxpayerId;
        private String m_TaxRegistrationReasonCode;
        private String m_PersonId;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
        /// <summary>
        /// The three array fields keep whatever array reference the setter receives. A null array
        /// and an empty array stay distinct, and later edits to the caller's array show through the
        /// property.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        private CarrierRepresentativeDetailsType_17[] m_CarrierRepresentativeDetails;

        /// <summary>
        /// The sequence numbers are unique within the class and climb with declaration order. A new
        /// property needs its own number placed in that run, identical in both version attributes,
        /// so the two mappings keep the same element order.
        /// </summary>
        [Description(@"Кодовое обозначение страны регистрации субъекта")]
        [WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // The value is stored as given, including null; no rule ties the country code to any
            // other field.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The 1 to 300 character bounds are declared only. The setter accepts null, an empty
        /// string or a longer value. String-typed properties pass "String" as the last
        /// WelvavioProperty argument, while typed and array properties pass null.
        /// </summary>
        [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 120 characters, against 300 for the full name above. Nothing
        /// checks that the brief name is actually shorter or related to SubjectName.
        /// </summary>
        [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// The code is a typed value, while its matching name at sequence 5 is a separate string.
        /// No code keeps the two consistent, so setting one leaves the other unchanged.
        /// </summary>
        [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        [Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// The identifier is mapped under the casdo prefix and its CA simple-data namespace, not
        /// csdo. Moving it to the csdo namespace would change the element's qualified name in both
        /// versions at once.
        /// </summary>
        [Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 20 characters. The setter stores any string, so "" or a
        /// 25-character value is kept until separate validation rejects it.
        /// </summary>
        [Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute must match the whole value, so "123456789" passes while
        /// "12345678" and "1234567890" fail. Its IsValid returns true for null and for an empty
        /// string, so an absent code is not rejected by this attribute. In .NET, \d also matches
        /// non-ASCII Unicode digits.
        /// </summary>
        [Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // The pattern is enforced only when DataAnnotations validation runs on the object.
            // This setter stores nonconforming text such as "12-345-678" unchanged.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// This is one of the two properties mapped to the casdo prefix; the other is
        /// CAUniqueCustomsNumberId. The string limits are 1 to 20 characters, declared only.
        /// </summary>
        [Description(@"Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// A single nested object, not an array. It is the same type that
        /// CarrierRepresentativeDetailsType_17 uses for its representative's identity document.
        /// </summary>
        [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// The address uses SubjectAddressDetailsType_100, while CarrierOrganizationDetailsType_26
        /// uses AddressDetailsV4Type_170. Address arrays cannot be assigned across the two classes.
        /// </summary>
        [Description(@"Адрес")]
        [WelvavioProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Shares CommunicationDetailsType_48 with the organization and representative classes, so
        /// the same element objects can be placed in any of them.
        /// </summary>
        [Description(@"Контактный реквизит субъекта")]
        [WelvavioProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// The last element, number 14, uses the cacdo prefix with the same namespace as this
        /// class's own WelvavioClass mapping.
        /// </summary>
        [Description(@"сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        [WelvavioProperty("5.14.3", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CarrierRepresentativeDetailsType_17[] CarrierRepresentativeDetails {
            // Returns the stored array itself. A caller can replace or null out elements in place
            // without going through the setter.
            get {
                return this.m_CarrierRepresentativeDetails;
            }
            set {
                this.m_CarrierRepresentativeDetails = value;
            }
        }
    }
}
