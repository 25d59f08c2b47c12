/*
 * Holds the resident (sender) details for this notification as seventeen plain read/write
 * properties, each only storing and returning a private field. Mapping attributes exist only for
 * schema versions 5.22.0, 5.23.0 and 5.24.0. Each attribute gives a prefix, an element name, a
 * namespace and an order index from 1 to 17. The elements come from three namespaces in sequence:
 * indexes 1 to 8 are under cat_ru, 9 to 16 under RUScat_ru and 17 under exnot. Lengths and
 * patterns are declared as attributes only, and no setter checks them.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// The class is mapped for three versions only. 5.23.0 reuses the 5.22.0 namespace URI, so a
    /// 5.23.0 document carries the older URI, while 5.24.0 has its own. This differs from
    /// PreviousDocType_162, whose entries start at 5.18.0.
    /// </summary>
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.24.0", null)]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Отправитель")]
    public class ResidentType_216 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Full organisation name, or a natural person's full name, as the property's description
        /// states.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Short name; its declared limit of 120 characters is below the 150 allowed for the full
        /// name.
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// Language code used for the name, limited by the property's pattern to two capital
        /// letters.
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// This field and the next four hold organisation details specific to Russia, Kazakhstan,
        /// Belarus, Armenia and Kyrgyzstan. They are independent fields, and nothing here prevents
        /// several being set at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Country code string, constrained only by the pattern on its property.
        /// </summary>
        private string m_CountryA2Code;

        /// <summary>
        /// Legal-form code held as a generated type; the free-text legal-form name is stored
        /// separately in the next field.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        /// <summary>
        /// Legal-form name text, with 1 to 300 characters declared.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Customs identification number of a legal or natural person, held as a generated type.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        /// <summary>
        /// Identifier string of a natural person, with 1 to 20 characters declared.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Details of a natural person's identity document.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Addresses as an array; a null array and an empty array stay distinct.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

        /// <summary>
        /// Contact details; the C# type is declared under CommonAggregateTypes, while the element
        /// is registered under the RUScat_ru prefix.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

        /// <summary>
        /// Details of the Arctic zone resident register certificate; this is the only field of the
        /// class mapped to the exnot namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;

        /// <summary>
        /// Order 1, with length bounds of 1 to 150 declared, so an empty string is outside them and
        /// a 150-character name is inside. For 5.22.0 and 5.23.0 the element sits in the
        /// CommonAggregateTypes 5.22.0 namespace, and for 5.24.0 in the 5.24.0 one.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Order 2, with length 1 to 120 declared; a 121-character short name exceeds the declared
        /// maximum.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(120)]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute matches against the whole value and
        /// treats null or empty as valid. So "RU" passes, while "ru" or "RUS" fail. Order 3.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                // Returns the code as stored; the pattern is not applied on read.
                return this.m_OrganizationLanguage;
            }
            set {
                // Any string is accepted here, including lowercase codes the pattern would reject.
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// Order 4, the first of five country-specific blocks occupying orders 4 to 8. The type
        /// argument is null because the value is a generated class rather than a string.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Order 5, the Kazakhstan-specific block; it is typed as a separate generated class from
        /// the other four.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Order 6, the Belarus-specific block.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Order 7, the Armenia-specific block.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Order 8, the Kyrgyzstan-specific block and the last element in the cat_ru namespace.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// First element under RUScat_ru (order 9). The pattern has three whole-value alternatives:
        /// two capital letters, "00" or "99". So "KZ", "00" and "99" pass, while "09" or "K1" fail.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                // Returns the value as stored, unchecked against the pattern.
                return this.m_CountryA2Code;
            }
            set {
                // Stores any string; mismatches with the pattern are not rejected here.
                this.m_CountryA2Code = value;
            }
        }

        /// <summary>
        /// Order 10; the code is a generated type, so the type argument is null.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Order 11, with 1 to 300 characters declared; this is the longest text limit in the
        /// class.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(300)]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйству" +
            "ющий субъект")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Order 12; a generated type, so the type argument is null.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или фи" +
            "зическому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get {
                return this.m_UITN;
            }
            set {
                this.m_UITN = value;
            }
        }

        /// <summary>
        /// Order 13, with length 1 to 20 declared, so a 21-character identifier exceeds it.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Order 14; a generated type with a null type argument.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Order 15. The array items are a generated address type, so the type argument is null
        /// here, just as for the single-valued complex properties.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            get {
                // Returns the stored array itself; editing its items changes this object.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the reference as passed, with no copy or null check.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Order 16 and the last RUScat_ru element. It is mapped under RUScat_ru even though its C#
        /// type is declared in CommonAggregateTypes.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Order 17 and the only exnot element. 5.23.0 maps to the OEZ_ExportNotif 5.22.0
        /// namespace, matching the class-level entries.
        /// </summary>
        [WelvavioPropertyAttribute("5.22.0", "exnot", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "exnot", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "exnot", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Реквизиты свидетельства о включении в реестр резидентов Арктической зоны")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber {
            get {
                return this.m_CertificateNumber;
            }
            set {
                this.m_CertificateNumber = value;
            }
        }
    }
}
