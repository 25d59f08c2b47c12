/*
 * Holds an organization's name, short name and language code together with five country-specific
 * feature blocks, as a plain data object whose properties carry per-version XML mapping metadata.
 * Each property is a field-backed get/set pair with no logic, so values go in and come out
 * unchanged. Length, pattern and mapping rules exist only as attributes, and only code that reads
 * AlbProperty, AlbMinLength, AlbMaxLength and RegularExpression can act on them. The class
 * attributes and every property's AlbProperty list cover the same 26 versions, and they pair those
 * versions with five namespace URNs. No state is shared beyond the instance's own fields, and no
 * call order is required.
 */
namespace urn.alnonex.CommonAggregateTypes
{
    #region Using Directives

    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;

    #endregion

    #region Type definitions
    /// <summary>
    /// Реквизиты организации. Базовый класс
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Реквизиты организации. Базовый класс")]
    [AlbClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    public class OrganizationBaseType_59 : AlbModelBase
    {

        #region Private Fields

        // Backing store for OrganizationName and the only place its value lives. No initializer is
        // present, so a new instance reports null until the setter runs. Because the class is
        // marked Serializable, runtime serializers that work on fields record this private field
        // by its own name. Renaming it therefore changes that serialized form even if the public
        // property name stays the same.
        private string m_OrganizationName;

        // Backing store for ShortName, kept apart from m_OrganizationName. Setting one never
        // fills, trims or shortens the other, so a caller that wants a short name must assign it
        // explicitly. It starts as null, and nothing here enforces the 120-character upper bound
        // declared on the property: a 200-character string is kept whole in this field.
        private string m_ShortName;

        // Holds the language code string exactly as assigned. The two-capital-letter pattern
        // declared on the property is not checked when this field is written. Lower-case "ru" or a
        // three-letter value can sit here until some validator inspects the RegularExpression
        // attribute.
        private string m_OrganizationLanguage;

        // Holds whatever the RFOrganizationFeatures setter last stored. Nothing in this class
        // fills this field or compares it with the other four country fields, so any of the five
        // may be set alone, together with others, or not at all.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        // Storage for the RKOrganizationFeatures property. Like the other country fields it is set
        // only through its property, and no code here makes it exclusive with the RF, RB, RA or KG
        // fields. Two country blocks assigned on one instance both stay stored.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        // Storage for the RBOrganizationFeatures property, untouched by any other member. Its
        // value is the type's default until the setter is called, because the class declares no
        // constructor or field initializer that would create a block.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        // Storage for the RAOrganizationFeatures property. The field type is declared only by name
        // here, and this class neither creates nor inspects instances of it. Whatever the caller
        // assigns is what the getter later returns.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        // Storage for the KGOrganizationFeatures property, the last of the five country fields. As
        // with the others, reading and writing go only through its plain property, so this field
        // has no derived state to keep consistent.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        #endregion

        #region Public Properties

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored name with no trimming, defaulting or fallback to ShortName, so it
            // returns null when nothing was assigned. The AlbProperty list above pairs each of 26
            // versions with a namespace. For example, 5.9.1 is paired with the 5.8.0 URN, 5.12.0
            // with the 5.10.0 URN, and 5.23.0 with the 5.22.0 URN. The integer argument is 1 for
            // this property and rises by one on each later property, up to 8.
            get { return this.m_OrganizationName; }
            // Stores the value without applying the declared bounds of 1 and 150 characters. An
            // empty string, which is below the minimum of 1, is accepted, and so is null or a
            // 151-character value. Rejecting such values is left to code that reads AlbMinLength
            // and AlbMaxLength. A 150-character name sits exactly at the declared upper bound.
            set { this.m_OrganizationName = value; }
        }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns m_ShortName as stored, independent of OrganizationName. The AlbProperty list
            // for this property uses element name ShortName with integer argument 2, one more than
            // OrganizationName's 1. It repeats the same version-to-namespace pairs. A new version
            // added to the class attributes would need a matching entry here as well to keep the
            // lists parallel.
            get { return this.m_ShortName; }
            // Assigns directly with no length check, so the declared bounds of 1 and 120 are only
            // metadata at this point. A 121-character short name is stored unchanged. A ShortName
            // longer than OrganizationName is also accepted, because no rule relates the two
            // fields.
            set { this.m_ShortName = value; }
        }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the code as stored. The RegularExpression attribute comes from
            // System.ComponentModel.DataAnnotations, which counts a value as matching only when
            // the pattern covers the entire string. It also treats null or an empty string as
            // valid. So "RU" passes, "Ru" fails, and "RUS" fails, because three letters cannot be
            // covered entirely by [A-Z]{2}.
            get { return this.m_OrganizationLanguage; }
            // The setter bypasses the pattern, so invalid codes are only caught if a caller runs
            // DataAnnotations validation, for example through the Validator class, on this object
            // afterwards. The AlbProperty entries give this property integer argument 3 and type
            // name "String", like the two name properties.
            set { this.m_OrganizationLanguage = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored block. This property's AlbProperty entries end with null instead
            // of "String", as do the other four country properties. That last argument is "String"
            // only on the three scalar string properties. Its integer argument is 4, and the
            // element name matches the property name.
            get { return this.m_RFOrganizationFeatures; }
            // Assigns the block directly, with no check on its contents or on whether another
            // country block is already set. The property has no length or pattern attributes, so
            // any rules on the block's own data would have to come from its own type.
            set { this.m_RFOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored block. Its AlbProperty entries use integer argument 5 and the
            // same prefix "cat_ru" that every property in this class uses. This holds even for the
            // versions paired with the 5.21.0, 5.22.0 and 5.24.0 namespaces.
            get { return this.m_RKOrganizationFeatures; }
            // Direct assignment with no side effects on the other fields. Setting this property
            // leaves RFOrganizationFeatures and the remaining country properties exactly as they
            // were.
            set { this.m_RKOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored block. Its integer argument is 6, placing it after the RK
            // property and before the RA property in the numbering that runs from 1 to 8 across
            // the class.
            get { return this.m_RBOrganizationFeatures; }
            // Stores the caller's value unchanged. No null check is made, so assigning null (for a
            // reference type) simply clears whatever block was held before.
            set { this.m_RBOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored block. Its AlbProperty entries carry integer argument 7. They
            // list the same 26 versions as the class header, from 5.8.0 through 5.26.0; 5.10.0,
            // 5.14.1 and 5.14.4 are absent from that list.
            get { return this.m_RAOrganizationFeatures; }
            // Plain assignment, like every other setter in the class. There is no change
            // notification, so code holding this object learns of the new value only by reading
            // the property again.
            set { this.m_RAOrganizationFeatures = value; }
        }
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored block. Its integer argument is 8, the highest in the class. A
            // property appended after this one would continue the sequence at 9 in each of its
            // version entries.
            get { return this.m_KGOrganizationFeatures; }
            // Assigns without validation or side effects. The class therefore keeps no invariant
            // across its eight properties, and any consistency between the name fields, the
            // language code and the country blocks must be checked by code that uses this object.
            set { this.m_KGOrganizationFeatures = value; }
        }
        #endregion
    }
    #endregion
}
