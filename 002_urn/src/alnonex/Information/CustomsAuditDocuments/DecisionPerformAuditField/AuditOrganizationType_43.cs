/*
 * Models the audited organization or person named in the class's Description attribute as eighteen
 * independent get/set properties, each backed by one private field with no logic between them.
 * Attributes on the class and on every property tie the type and each element to schema namespaces
 * for the seventeen format versions listed. Element prefixes fall into three groups: cat_ru,
 * RUScat_ru and dpaf. Length and pattern attributes declare limits that the setters never check
 * themselves. No member reads another, nothing is shared beyond the fields and no call order is
 * required. The class declares no constructor or field initializers.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
    /// <summary>Проверяемая организация/лицо</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Проверяемая организация/лицо")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", null)]
    public class AuditOrganizationType_43
        : LorvaVel.LorvaVelBase
    {

        /// <summary>Наименование организации / ФИО физического лица</summary>

        private string m_OrganizationName;

        /// <summary>Краткое наименование организации</summary>

        private string m_ShortName;

        /// <summary>Код языка для заполнения наименования </summary>

        private string m_OrganizationLanguage;

        /// <summary>Сведения об организации. Особенности Российской Федерации</summary>

        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>

        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>

        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>Сведения об организации. Особенности Республики Армения</summary>

        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>

        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>Кодовое обозначение страны</summary>

        private string m_CountryA2Code;

        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>

        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>

        private string m_BusinessEntityTypeName;

        /// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>

        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        /// <summary>Адрес</summary>

        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;

        /// <summary>Контактный реквизит субъекта</summary>

        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

        /// <summary>Код организации по ОКПО</summary>

        private string m_OKPO;

        /// <summary>Адрес местонахождения</summary>

        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;

        /// <summary>Региональное таможенное управление</summary>

        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_RegionCustoms;

        /// <summary>Руководитель (представитель)</summary>

        private urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField.PersonType_112 m_Person;

        /// <summary>Наименование организации / ФИО физического лица</summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Declared as element OrganizationName with prefix cat_ru and integer argument 1, the
            // lowest of the integers that run 1 to 18 in declaration order. For cat_ru elements
            // the namespace lags the format version. Versions 5.13.4 through 5.20.0 all point to
            // CommonAggregateTypes:5.10.0, and 5.21.0 points to 5.21.0. Versions 5.22.0 and 5.23.0
            // point to 5.22.0, and 5.24.0 to 5.26.0 point to 5.24.0. The same mapping repeats on
            // properties 1 to 8, so editing one line alone would make it differ from its siblings.
            get
            {
                // Returns exactly what was last assigned, with no trimming; strings are immutable,
                // so callers cannot alter the stored name through the returned reference. Before
                // any assignment it yields null. Field-based serialization enabled by the class's
                // Serializable mark works on m_OrganizationName, not on this property, so renaming
                // the field changes the serialized form.
                return this.m_OrganizationName;
            }
            // The attributes declare a length range of 1 to 150 and give "String" as the last
            // AlbProperty argument. For example, a 150-character name sits at the upper bound,
            // while a 151-character one lies outside it. Whether that is rejected depends on
            // whatever later evaluates AlbMaxLength, not on this accessor.
            set
            {
                // Stores the value as given, including null, an empty string or an over-long one.
                // The setter runs no length check, raises no change notification and touches no
                // other field, so OrganizationName and ShortName can be set in any order.
                this.m_OrganizationName = value;
            }
        }

        /// <summary>Краткое наименование организации</summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Uses the same prefix and namespace mapping as OrganizationName, with integer
            // argument 2, so it follows the full name in the declared sequence. The two are
            // distinct elements, and nothing here derives one from the other.
            get
            {
                // Yields null until set. An empty ShortName and an absent one are different values
                // here ("" versus null), and this getter preserves whichever was stored.
                return this.m_ShortName;
            }
            // The declared range is 1 to 120 characters, 30 fewer than the 150 allowed for
            // OrganizationName. A 130-character full name therefore fits its own limit, but if
            // copied unchanged into ShortName it would exceed this one by 10.
            set
            {
                // No truncation happens on assignment: a 121-character value is kept whole, and
                // only a check driven by the AlbMinLength and AlbMaxLength attributes could flag
                // it.
                this.m_ShortName = value;
            }
        }

        /// <summary>Код языка для заполнения наименования </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Element OrganizationLanguage under cat_ru, with integer argument 3. Unlike the two
            // names, it carries no AlbMinLength or AlbMaxLength; its two-character limit comes
            // only from the RegularExpression attribute.
            get
            {
                // Returns the stored code unchanged. No case folding is done, so a lower-case
                // value assigned earlier comes back lower-case.
                return this.m_OrganizationLanguage;
            }
            // The DataAnnotations RegularExpression attribute accepts a value only when the
            // pattern matches the whole string, and the match is case-sensitive. Traced: "EN"
            // matches [A-Z]{2}. "en" fails because the character class holds no lower-case
            // letters. "ENG" fails because the match "EN" covers only 2 of its 3 characters. That
            // attribute treats null and empty strings as valid, so an unset language passes it.
            set
            {
                // Assignment bypasses the pattern entirely. The attribute only matters when a
                // DataAnnotations Validator or a similar reader evaluates this property.
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Российской Федерации</summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // The first of five country-specific blocks, properties 4 to 8, all cat_ru with the
            // same namespace mapping as the names. Its last AlbProperty argument is null rather
            // than "String", the pattern used on every property in the class whose type is not
            // string.
            get
            {
                // Returns the stored RFOrganizationFeaturesType_107 value as is. This accessor
                // neither creates an instance when the field is empty nor inspects its contents.
                return this.m_RFOrganizationFeatures;
            }
            // No length, pattern or other validation attribute is declared here, so this class
            // places no limit on what may be assigned, null included.
            set
            {
                // Overwrites only this field. The other four country blocks keep their values, so
                // assigning this one does not clear RK, RB, RA or KG.
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Element RKOrganizationFeatures with integer argument 5; its other attribute
            // arguments match the RF block line for line across all seventeen versions.
            get
            {
                // Yields the field's default until a value is assigned. Code that walks all five
                // country blocks has to allow for any subset of them being empty.
                return this.m_RKOrganizationFeatures;
            }
            // Each of the five country blocks is declared with its own type; this one is
            // RKOrganizationFeaturesType_235. Like its neighbours, it has no attribute beyond
            // Description and the AlbProperty mappings.
            set
            {
                // A plain field write with no side effects. Nothing in this class stops more than
                // one of the five country blocks from holding a value at the same time.
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Element RBOrganizationFeatures with integer argument 6. Like its neighbours it
            // belongs to the cat_ru group, so any change to that group's namespace strings has to
            // be repeated here.
            get
            {
                // Returns the field directly. There is no lazy creation, so reading an unset block
                // returns its default rather than a newly built object.
                return this.m_RBOrganizationFeatures;
            }
            // Declared type is RBOrganizationFeaturesType_96. It has no validation attribute;
            // besides the AlbProperty mappings it carries only a Description, which TypeDescriptor
            // exposes as the property's description text.
            set
            {
                // Stores the value given, replacing any earlier one without merging their
                // contents.
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Республики Армения</summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Integer argument 7, element RAOrganizationFeatures. The attribute list has the same
            // shape as the RF, RK and RB blocks and differs only in name and that integer.
            get
            {
                // Returns whatever was last assigned, or the field's default if nothing was.
                return this.m_RAOrganizationFeatures;
            }
            // Accepts RAOrganizationFeaturesType_18 values. As with the other country blocks, the
            // class declares no constraint on them.
            set
            {
                // Overwrite only. No event or dirty flag is raised, so a caller that needs to know
                // about changes must track them itself.
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // The last of the cat_ru group, with integer argument 8. The next property switches to
            // the RUScat_ru prefix and a different namespace mapping.
            get
            {
                // Returns the stored KGOrganizationFeaturesType_233 field unchanged.
                return this.m_KGOrganizationFeatures;
            }
            // Nothing here checks consistency between this block and CountryA2Code; both can be
            // set independently to any values.
            set
            {
                // Assignment affects this field alone and leaves the other seventeen untouched.
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>Кодовое обозначение страны</summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            // The first RUScat_ru element, with integer argument 9. This group maps versions to
            // RUSCommonAggregateTypes differently from cat_ru. 5.13.4 goes to 5.13.3; 5.14.0 and
            // 5.14.2 go to 5.14.0; 5.14.3 and 5.14.5 go to 5.14.3. 5.15.0 maps to itself, and
            // 5.16.0 through 5.19.0 go to 5.16.0. 5.20.0 and 5.21.0 map to themselves; 5.22.0 and
            // 5.23.0 go to 5.22.0; 5.24.0 through 5.26.0 go to 5.24.0.
            get
            {
                // Returns the stored code unchanged, with no upper-casing; the same string comes
                // back on every read until the setter runs again.
                return this.m_CountryA2Code;
            }
            // The pattern offers three whole-string alternatives. Traced: "KZ" matches [A-Z]{2},
            // "00" matches [0]{2} and "99" matches [9]{2}. "09" matches none of them. "999" fails
            // because the leftmost match "99" covers only 2 of its 3 characters. Null and empty
            // strings pass the DataAnnotations check.
            set
            {
                // Stored without any check, because the setter does not consult the
                // RegularExpression attribute. A value such as "kz" is kept until something
                // validates the object.
                this.m_CountryA2Code = value;
            }
        }

        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Integer argument 10 under RUScat_ru, sharing the namespace mapping of CountryA2Code.
            // The last AlbProperty argument is null because the type is UnifiedCode20Type_96
            // rather than string.
            get
            {
                // Returns the stored code value as assigned. This class never derives it from
                // BusinessEntityTypeName.
                return this.m_BusinessEntityTypeCode;
            }
            // Unlike the paired name property, this one declares no pattern or length attribute
            // itself.
            set
            {
                // Writes this field only. Updating the code leaves BusinessEntityTypeName as it
                // was, so the two can disagree unless callers set both.
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            // Integer argument 11 under RUScat_ru, given "String" as the last argument of each
            // AlbProperty attribute.
            get
            {
                // Returns null before any assignment; otherwise it returns the exact string
                // stored.
                return this.m_BusinessEntityTypeName;
            }
            // Declares the widest range in the class, 1 to 300 characters. For comparison,
            // OrganizationName allows 150, ShortName 120 and OKPO 10.
            set
            {
                // Keeps the value unchecked. A 301-character string is stored whole, and only a
                // reader of AlbMaxLength could report it.
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>
        [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Integer argument 12 under RUScat_ru. Its type is UITN40Type_48 rather than string,
            // which is why the last attribute argument is null.
            get
            {
                // Returns the stored identifier value without inspecting it.
                return this.m_UITN;
            }
            // No attribute on this property restricts the value. An unset identifier can be told
            // from a set one only by comparing it with the default.
            set
            {
                // Replaces the previous identifier in full; nothing else in the object is updated
                // to match.
                this.m_UITN = value;
            }
        }

        /// <summary>Адрес</summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
        {
            // Integer argument 13 under RUScat_ru. It shares the RUAddressType_225 type with
            // FactAddressDetails (argument 16), but their prefixes and namespaces differ. This one
            // uses RUScat_ru with RUSCommonAggregateTypes; the other uses dpaf with the class's
            // own namespace.
            get
            {
                // Returns only this address field. FactAddressDetails is never used as a fallback
                // when this one is empty.
                return this.m_SubjectAddressDetails;
            }
            // No constraint is declared, so either address may be set without the other.
            set
            {
                // Writes this field only. FactAddressDetails keeps its own value even though both
                // use the same type.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>Контактный реквизит субъекта</summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Integer argument 14 and the last RUScat_ru element. Its type, ContactType_244, comes
            // from the CommonAggregateTypes namespace, yet its attributes place the element under
            // RUScat_ru and RUSCommonAggregateTypes. The element's prefix therefore cannot be
            // inferred from the type's namespace.
            get
            {
                // Returns the stored contact value without inspecting it; an unset one comes back
                // as the default.
                return this.m_CommunicationDetails;
            }
            // The property declares no validation attribute, so any ContactType_244 value is
            // accepted.
            set
            {
                // Stores the value directly; no other field depends on it.
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>Код организации по ОКПО</summary>
        [System.ComponentModel.Description("Код организации по ОКПО")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPO
        {
            // The first of four dpaf elements, with integer argument 15. For dpaf the namespace
            // follows the class's own AlbClass mapping version by version. For example, 5.18.0 and
            // 5.19.0 both point to DecisionPerformAuditField:5.17.0, while 5.23.0 keeps its own
            // 5.23.0 where the cat_ru and RUScat_ru groups use 5.22.0.
            get
            {
                // Returns the code string exactly as stored; no padding or trimming is applied.
                return this.m_OKPO;
            }
            // The declared range is 1 to 10 characters. Unlike the two other code strings it
            // carries no RegularExpression attribute, so nothing declared limits it to digits.
            // Traced: "1234567890" has 10 characters and is inside the range; "12345678901" has 11
            // and is outside it; "ABC" is inside it.
            set
            {
                // Assigns without any check, so out-of-range or empty values are kept until some
                // validation pass reads the length attributes.
                this.m_OKPO = value;
            }
        }

        /// <summary>Адрес местонахождения</summary>
        [System.ComponentModel.Description("Адрес местонахождения")]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails
        {
            // Integer argument 16, element FactAddressDetails under dpaf, with the same
            // per-version namespaces as OKPO.
            get
            {
                // Returns only this field. A caller that wants a single address must choose
                // between this one and SubjectAddressDetails itself.
                return this.m_FactAddressDetails;
            }
            // No validation attribute is declared, so null or a partly filled address is accepted.
            set
            {
                // Overwrites the stored address. Because it has its own field, assigning here
                // leaves SubjectAddressDetails unchanged.
                this.m_FactAddressDetails = value;
            }
        }

        /// <summary>Региональное таможенное управление</summary>
        [System.ComponentModel.Description("Региональное таможенное управление")]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 RegionCustoms
        {
            // Integer argument 17 under dpaf. Its type, CustomsType_48, comes from the
            // AuditCommonAggregateTypesCust namespace, yet the element is declared in the class's
            // own namespace.
            get
            {
                // Returns the stored value; nothing in this class looks it up or derives it.
                return this.m_RegionCustoms;
            }
            // This property declares no constraint beyond its type.
            set
            {
                // A plain field write; no other property is updated.
                this.m_RegionCustoms = value;
            }
        }

        /// <summary>Руководитель (представитель)</summary>
        [System.ComponentModel.Description("Руководитель (представитель)")]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "Person", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField.PersonType_112 Person
        {
            // Integer argument 18, the highest in the class, so this is the last element in the
            // declared sequence. It is the only property whose type, PersonType_112, comes from
            // this same DecisionPerformAuditField namespace.
            get
            {
                // Returns the stored person value, or the default if none was assigned. This class
                // does not link it to OrganizationName or to any other field.
                return this.m_Person;
            }
            // Accepts any PersonType_112 value, with no declared constraint.
            set
            {
                // Stores the value and returns. Like every other setter in the class, it has no
                // effect beyond this one field.
                this.m_Person = value;
            }
        }
    }
}
