/*
 * Describes the resident named in the report: names and language code, per-country organization
 * features, country and legal-form codes, customs and personal identifiers, identity document,
 * addresses, contacts and the resident certificate. Every member is a private field behind a
 * property whose accessors only read or write it, so the class holds data and enforces nothing.
 * The length, pattern and position rules live in attributes for whatever code reads them. Members
 * at positions 1 to 8 use the cat_ru prefix and members at 9 to 16 use RUScat_ru, while only
 * ResidentCertificate uses the report's own stz_rarc prefix. STZ_ReportArcticType_136 keeps one
 * instance in its Resident property.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Сведения о резиденте;
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о резиденте")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
    public class ResidentType_186 : AlbModelBase
    {

        /// <summary>
        /// Name of the organization or full name of a person, limited to 1 to 150 characters by
        /// AlbMinLength and AlbMaxLength. The setter does not check this, so a 151-character string
        /// is stored unchanged and only the attributes record the limit.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Short name, at position 2, limited to 1 to 120 characters by attribute. It is stored
        /// separately from m_OrganizationName, and nothing derives one from the other.
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// Two-letter language code for the name. The DataAnnotations RegularExpression attribute
        /// must match the whole value, so "RU" passes while "ru" or "RUS" fail, and that attribute
        /// does not reject a null or empty value.
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// Russian Federation features, at position 4. The five country-feature fields (RF, RK, RB,
        /// RA and KG, at positions 4 to 8) are independent: nothing here clears the others when one
        /// is set. Any combination can be stored, including none.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// Kazakhstan features, at position 5. Like every complex-typed member of this class, its
        /// AlbProperty passes null as the type name, where text members pass "String".
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Belarus features, at position 6, typed from the CommonAggregateTypes namespace like the
        /// other feature fields.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Armenia features, at position 7, held as a reference that stays null until assigned.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Kyrgyz Republic features, at position 8, the last member with the cat_ru prefix before
        /// the RUScat_ru members begin.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Country code. Its pattern allows two capital letters, "00" or "99", and the whole value
        /// must match, so "KZ" and "00" pass while "01" and "kz" fail. The setter itself accepts
        /// anything.
        /// </summary>
        private string m_CountryA2Code;

        /// <summary>
        /// Legal-form code, held as a UnifiedCode20Type_96 object. Its name is kept separately in
        /// m_BusinessEntityTypeName, and nothing here keeps the code and the name in step.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        /// <summary>
        /// Legal-form name, limited to 1 to 300 characters by attribute and typed as "String" in
        /// AlbProperty.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Customs identification number held as a UITN40Type_48 object rather than a string, so
        /// its format rules belong to that type, not to this class.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        /// <summary>
        /// Personal identifier, limited to 1 to 20 characters by attribute. For example, a
        /// 20-character value fits and a 21-character value exceeds the maximum, though the setter
        /// stores either one.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Identity document details of a person, held as a RUIdentityCardType_50 reference that
        /// stays null until assigned.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Addresses, at position 15, the only array member of this class. Null and an empty array
        /// are different stored states, and nothing here converts one into the other.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

        /// <summary>
        /// Contact details. The type comes from CommonAggregateTypes, while its AlbProperty gives
        /// the RUScat_ru prefix and the RUSCommonAggregateTypes namespace.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

        /// <summary>
        /// Resident certificate. Its type is in this class's own namespace, and it is the last
        /// element at position 17 with the stz_rarc prefix.
        /// </summary>
        private ResidentCertificateType_168 m_ResidentCertificate;

        /// <summary>
        /// Наименование организации / ФИО физического лица;
        /// </summary>
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "OrganizationName",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "OrganizationName",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            // The setter is a plain assignment with no trimming and no length check, so null or an
            // over-long name is accepted. The other setters in this class behave the same way.
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Краткое наименование организации;
        /// </summary>
        [DescriptionAttribute("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "ShortName",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "ShortName",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string ShortName
        {
            get
            {
                return this.m_ShortName;
            }
            set
            {
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// Код языка для заполнения наименования;
        /// </summary>
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "OrganizationLanguage",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "OrganizationLanguage",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string OrganizationLanguage
        {
            get
            {
                return this.m_OrganizationLanguage;
            }
            // Stores the language code without applying the pattern. "ru" is kept as written and
            // is not upper-cased.
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации;
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "RFOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "RFOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан;
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "RKOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "RKOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь;
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "RBOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "RBOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения;
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "RAOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            7,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "RAOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            7,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики;
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "KGOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            8,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "KGOrganizationFeatures",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            8,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны;
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            9,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            9,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string CountryA2Code
        {
            get
            {
                return this.m_CountryA2Code;
            }
            // Stores the country code without matching the pattern. For example, "RUS" is stored
            // even though it has three letters.
            set
            {
                this.m_CountryA2Code = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы в которой зарегистрирован хозяйствующий субъект;
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            10,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            10,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект;
        /// </summary>
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий су" +
            "бъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            11,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            11,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификационный таможенный номер присвоенный юридическому или физическому лицу;
        /// </summary>
        [DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическом" +
            "у лицу")]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            12,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            12,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            get
            {
                return this.m_UITN;
            }
            set
            {
                this.m_UITN = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица;
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "PersonId",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            13,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "PersonId",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            13,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность  физического лица;
        /// </summary>
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "IdentityCard",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            14,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "IdentityCard",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            14,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            get
            {
                return this.m_IdentityCard;
            }
            set
            {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Адрес;
        /// </summary>
        [DescriptionAttribute("Адрес")]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            15,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            15,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the stored array itself, not a copy. Changing an element through the result
            // changes this resident's addresses directly.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // also show up through this property.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [DescriptionAttribute("Контактный реквизит субъекта")]
        [AlbProperty(
            "5.25.0",
            "RUScat_ru",
            "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            16,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "RUScat_ru",
            "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
            false,
            16,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Cвидетельство о включении в реестр резидентов или подтверждающее статус участника
        /// </summary>
        [DescriptionAttribute("Cвидетельство о включении в реестр резидентов или подтверждающее статус участника")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "ResidentCertificate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            17,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "ResidentCertificate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            17,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public ResidentCertificateType_168 ResidentCertificate
        {
            get
            {
                return this.m_ResidentCertificate;
            }
            // Replaces the certificate reference. The previous object is neither copied nor
            // modified, and assigning null clears it.
            set
            {
                this.m_ResidentCertificate = value;
            }
        }
    }
}
