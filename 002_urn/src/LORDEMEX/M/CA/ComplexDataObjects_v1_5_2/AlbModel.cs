/*
 * Defines three serializable data holders for a subject's details, a goods-processing place and a
 * processing product, each a plain set of get/set properties over private fields with no logic of
 * its own. The attributes on each class and property carry the whole schema mapping: for each of
 * the versions 5.17.0, 5.18.0 and 5.19.0 they give an element name, a namespace prefix and URI,
 * and an ordinal. Length and pattern limits are also declared as attributes, but nothing in these
 * classes checks them, so every setter accepts any value. CASubjectDetailsType_69 and
 * ProcessingPlaceDetailsType_138 both reuse SubjectAddressDetailsType_149, and
 * ProcessingProductDetailsType_243 uses GoodsMeasureDetailsType_214 from this namespace. There is
 * no shared state, and instances are filled by assignment in any order.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// Holds the details of one subject as thirteen properties. The AlbClass attributes map this
    /// class to the element JointlyLiablePersonDetails in the CA ComplexDataObjects v1.5.2
    /// namespace, with the same shape for all three versions. Adding a version means adding an
    /// AlbClass line here and an AlbProperty line on every property; otherwise that property has no
    /// mapping for the new version.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о субъекте")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "JointlyLiablePersonDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "JointlyLiablePersonDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "JointlyLiablePersonDetails")]
    public class CASubjectDetailsType_69 : AlbModel.AlbModelBase {
        /// <summary>
        /// Fields have no initializers, so each property reads null until assigned, and nothing
        /// here enforces the presence of any value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        private string m_SubjectName;

        private string m_SubjectBriefName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        private string m_PersonId;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

        /// <summary>
        /// The two array fields keep whatever array reference the setter receives, and the getter
        /// returns that same array. A caller that changes an element after assignment therefore
        /// changes this object too.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        /// <summary>
        /// Each AlbProperty gives, in order, a version, namespace prefix, element name, namespace
        /// URI, a flag, an ordinal and a type hint. The ordinals on this class run 1 through 13 in
        /// declaration order, so inserting a property means renumbering every later one on all
        /// three version lines. Prefix and URI pair the same way throughout the file: csdo with
        /// SimpleDataObjects v0.4.11, casdo with CA SimpleDataObjects v1.5.2, ccdo with
        /// ComplexDataObjects v0.4.11, and cacdo with CA ComplexDataObjects v1.5.2.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// SubjectName is bounded to 1 to 300 characters by attributes only, and the setter stores
        /// any string, including null, an empty string or a 400-character value. The type hint
        /// "String" appears on every string-typed property in the file, while properties of
        /// generated types carry null.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// SubjectBriefName keeps the same minimum of 1 but has a maximum of 120. A 200-character
        /// name therefore fits SubjectName but exceeds this bound.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// BusinessEntityTypeCode and BusinessEntityTypeName, at ordinals 4 and 5, are independent
        /// fields: setting one neither fills nor checks the other.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// BusinessEntityId belongs to the SimpleDataObjects v0.4.11 namespace. The next property,
        /// CAUniqueCustomsNumberId, is the first on this class mapped to the CA SimpleDataObjects
        /// namespace, under the casdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// TaxpayerId has the same 1 to 20 character bounds as PersonId at ordinal 10, but the two
        /// map to different namespaces: csdo here, casdo there.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so \d{9} accepts exactly
        /// nine digits even without anchors: "123456789" passes, while "12345678" and "1234567890"
        /// fail. That attribute treats a null or empty value as valid. In .NET, \d also matches
        /// non-ASCII decimal digits, so nine such digits pass as well.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// PersonId is the only string property on this class mapped in the CA SimpleDataObjects
        /// namespace (casdo); the other string properties use csdo.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// IdentityDocV3Details is a single nested object, not an array, so a subject holds at most
        /// one identity document here. The address and contact properties below are arrays.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// This is an array of SubjectAddressDetailsType_149, while ProcessingPlaceDetailsType_138
        /// holds one instance of the same type under the same element name. Code that copies an
        /// address between the two must wrap it in an array or pick one element. The setter accepts
        /// null, an empty array or an array with null entries.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// CommunicationDetails ends the sequence at ordinal 13, so a property added after it would
        /// take ordinal 14 on every version line.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// The parameterless constructor leaves every field null. Callers build an instance by
        /// assigning properties in any order.
        /// </summary>
        public CASubjectDetailsType_69() {
        }
    }

    /// <summary>
    /// Maps to ProcessingPlaceDetails in the CA ComplexDataObjects v1.5.2 namespace for the same
    /// three versions. It holds a place name and a single address at ordinals 1 and 2.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о месте переработки товаров")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcessingPlaceDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcessingPlaceDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcessingPlaceDetails")]
    public class ProcessingPlaceDetailsType_138 : AlbModel.AlbModelBase {
        private string m_PlaceName;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;

        /// <summary>
        /// PlaceName allows 1 to 120 characters by attribute, the same upper bound as
        /// SubjectBriefName, but the setter accepts any string.
        /// </summary>
        [System.ComponentModel.Description("Наименование (название) места (географического пункта)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The address is mapped under the ccdo prefix even though its owner class is in the CA
        /// complex namespace, because the property's type comes from ComplexDataObjects v0.4.11.
        /// </summary>
        [System.ComponentModel.Description("Адрес совершения операций по переработке товаров")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Leaves both fields null, so an instance with no name and no address is constructed
        /// without error.
        /// </summary>
        public ProcessingPlaceDetailsType_138() {
        }
    }
    
    /// <summary>
    /// The element name given to AlbClass, ProcedssingReminderDetails, differs from the class name.
    /// Lookups by schema element must use that exact string rather than anything derived from
    /// ProcessingProductDetailsType_243.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о продукте переработки")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcedssingReminderDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcedssingReminderDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcedssingReminderDetails")]
    public class ProcessingProductDetailsType_243 : AlbModel.AlbModelBase {
        private string m_ProcessingProductKindCode;

        private string m_CommodityCode;

        /// <summary>
        /// GoodsDescriptionText keeps the caller's array reference, so later edits to that array
        /// show through this object.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsMeasureDetailsType_214[] m_GoodsMeasureDetails;

        /// <summary>
        /// StringLength(1) sets only a maximum of one character, with a default minimum of zero.
        /// "A" and "" pass, "AB" fails, and null passes because that attribute treats null as
        /// valid.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате операций по переработке")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingProductKindCode {
            get {
                return this.m_ProcessingProductKindCode;
            }
            set {
                this.m_ProcessingProductKindCode = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts 2, 4, 6, or 8 to 10 digits and nothing else. "01" and
        /// "010121" pass, "010" and "0101210" fail at lengths 3 and 7, and an 11-digit value fails.
        /// Because the anchors are part of the pattern, it also requires a whole-value match when
        /// the same pattern is used with Regex.IsMatch directly.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The 1 and 250 bounds sit on a string-array property. Its type hint "String[]" is the
        /// only array hint in the file; the other array properties carry null.
        /// </summary>
        [System.ComponentModel.Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// GoodsMeasureDetails uses GoodsMeasureDetailsType_214 from this same namespace and is
        /// mapped under cacdo, the only property in the file with that prefix.
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsMeasureDetailsType_214[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Leaves all four fields null, so GoodsDescriptionText and GoodsMeasureDetails are null
        /// rather than empty arrays until set. Code that iterates them must check for null first.
        /// </summary>
        public ProcessingProductDetailsType_243() {
        }
    }
}
#pragma warning restore 1591
