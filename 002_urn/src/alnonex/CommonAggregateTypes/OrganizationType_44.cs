/*
 * Holds one organization's or person's details as a plain data object whose properties carry
 * per-version metadata for the AlbModel layer. Every property is described once for each schema
 * version from 5.8.0 to 5.26.0, each time with the prefix cat_ru, an element name equal to the
 * property name, a namespace URN and a position number from 1 to 12 in declaration order. Several
 * versions share a namespace: 5.11.0 through 5.20.0 all map to the URN ending 5.10.0, and 5.24.0
 * through 5.26.0 map to the one ending 5.24.0. The accessors only store and return their backing
 * fields, so the declared length and pattern rules take effect only when some validator reads the
 * attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.alnonex.CommonAggregateTypes
{
    /// <summary>
    /// Сведения об организации
    /// </summary>
    [Serializable()]
    [Description("Сведения об организации")]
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

    public class OrganizationType_44 : AlbModelBase
    {
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Наименование организации / ФИО физического лица")]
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
            // Returns the stored name with no defaulting, so before any assignment it is null, the
            // default of a string field. The attributes above declare a length of 1 to 150
            // characters and position 1. For every version the entry names the element
            // OrganizationName under prefix cat_ru and gives the value type as String, unlike the
            // nested-type properties further down, where that last argument is null.
            get { return this.m_OrganizationName; }
            // Stores the value as given: no trimming, no length check and no null check happen
            // here. A 151-character name or an empty string is kept until whatever reads the
            // AlbMinLength and AlbMaxLength bounds rejects it. Strings are immutable, so the
            // stored text can only change by assigning again through this setter.
            set { this.m_OrganizationName = value; }
        }
        // Backing store for OrganizationName and the only state behind that property. Under the
        // runtime serialization that the Serializable attribute enables, fields rather than
        // properties are written and matched by name. Renaming this field would therefore change
        // that serialized form, while the element name in the AlbProperty entries stays tied to
        // the property.
        private string m_OrganizationName;

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Краткое наименование организации")]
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
            // Returns the short name exactly as last assigned. Its declared bounds are 1 to 120
            // characters, 30 fewer than the 150 allowed for OrganizationName. Copying a full name
            // into this property can therefore break the declared limit: a 130-character name fits
            // the first bound but not this one. Its position number is 2, directly after the full
            // name.
            get { return this.m_ShortName; }
            // No check runs on assignment. Null is stored like any other value, and an over-long
            // value stays stored until validation runs against the attributes.
            set { this.m_ShortName = value; }
        }
        // Backing field for ShortName. It starts as null and, within this class, changes only
        // through the setter above.
        private string m_ShortName;

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [RegularExpression(pattern: "[A-Z]{2}")]
        [Description("Код языка для заполнения наименования ")]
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
            // Returns the stored code unchanged. The RegularExpression attribute from
            // DataAnnotations requires the whole string to match, so [A-Z]{2} admits exactly two
            // capital Latin letters. For example, RU passes, while ru, R and RUS all fail. That
            // attribute treats a null value as valid, so leaving the property unset does not fail
            // this rule.
            get { return this.m_OrganizationLanguage; }
            // Stores the value without upper-casing or trimming. A caller that passes ru, or a
            // code with surrounding spaces, keeps that text here, and only a later validation run
            // reports it. Any normalising has to happen before the value is assigned.
            set { this.m_OrganizationLanguage = value; }
        }
        // Backing field for OrganizationLanguage. Unlike the name fields it has no AlbMinLength or
        // AlbMaxLength attributes. The two-letter pattern alone bounds its length, at exactly two
        // characters once it is set.
        private string m_OrganizationLanguage;

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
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
            // Returns the stored RFOrganizationFeaturesType_107 value. This is the first of five
            // country-feature properties at positions 4 to 8, each with its own field. Nothing in
            // this class makes them exclusive, so any combination of them can be set at once. The
            // last AlbProperty argument is null here rather than String, as for every property
            // here whose type is not string.
            get { return this.m_RFOrganizationFeatures; }
            // Assigns without inspecting the value. The class never creates a features object on
            // its own, so code reading this property must allow for it never having been set.
            set { this.m_RFOrganizationFeatures = value; }
        }
        // Backing field for RFOrganizationFeatures. It holds the default of its type until the
        // setter assigns it.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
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
            // Returns the stored RKOrganizationFeaturesType_235 value, at position 5. Its metadata
            // follows the same pattern as the other properties: 26 entries, prefix cat_ru, an
            // element name matching the property, and the namespace URN the class uses for that
            // version. For example, the URN ends 5.21.0 for version 5.21.0 and ends 5.22.0 for
            // version 5.23.0.
            get { return this.m_RKOrganizationFeatures; }
            // A plain store with no side effects. Setting this property does not clear or touch
            // RFOrganizationFeatures or any other country-feature property.
            set { this.m_RKOrganizationFeatures = value; }
        }
        // Backing field for RKOrganizationFeatures, read and written only through the accessors
        // above within this class.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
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
            // Returns the stored RBOrganizationFeaturesType_96 value, at position 6. When a new
            // schema version is added to the class-level AlbClass list, this property needs a
            // matching AlbProperty entry too, as do the other eleven. A version present on the
            // class but absent here leaves this property with no attribute for that version.
            get { return this.m_RBOrganizationFeatures; }
            // Stores what it is given, with no check or conversion.
            set { this.m_RBOrganizationFeatures = value; }
        }
        // Backing field for RBOrganizationFeatures. It keeps the default of its type until the
        // setter assigns it.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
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
            // Returns the stored RAOrganizationFeaturesType_18 value, at position 7. The version
            // keys skip some numbers. 5.10.0 appears only inside namespace URNs, never as a
            // version key, and 5.14.1 and 5.14.4 do not appear at all, so no attribute in this
            // class carries those version strings.
            get { return this.m_RAOrganizationFeatures; }
            // Overwrites any earlier value. The setter raises no notification, so other code sees
            // a change only by reading the property again.
            set { this.m_RAOrganizationFeatures = value; }
        }
        // Backing field for RAOrganizationFeatures, changed only through the setter above within
        // this class.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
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
            // Returns the stored KGOrganizationFeaturesType_233 value, at position 8. It is the
            // last of the country-feature group, before the two code fields at positions 9 and 10.
            get { return this.m_KGOrganizationFeatures; }
            // Stores the value unchanged. Like its four sibling feature setters, it leaves every
            // other property as it was.
            set { this.m_KGOrganizationFeatures = value; }
        }
        // Backing field for KGOrganizationFeatures. It holds the default of its type until
        // assigned.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [Description("Код организации по ОКПО")]
        [AlbProperty("5.8.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]

        public string OKPOID
        {
            // Returns the code as text. Because the type is string rather than a number, leading
            // zeros survive: a code such as 0012345 keeps all seven characters. The declared
            // bounds are 1 to 10 characters with no character pattern, so these attributes do not
            // exclude letters.
            get { return this.m_OKPOID; }
            // No parsing or padding takes place. An 11-character value is stored and fails only
            // once the AlbMaxLength bound of 10 is checked by whatever validates the model.
            set { this.m_OKPOID = value; }
        }
        // Backing field for OKPOID. It starts as null, which the length attributes alone do not
        // turn into a value.
        private string m_OKPOID;

        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [RegularExpression(pattern: @"\d{5,11}")]
        [Description("Код ОКАТО")]
        [AlbProperty("5.8.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]

        public string OKATOCode
        {
            // Returns the code as text. Under DataAnnotations rules the pattern \d{5,11} must
            // match the whole value. For example, 45286 (five digits) and 45286555000 (eleven
            // digits) pass, while 1234 (four digits), a twelve-digit value, or 45 286 with a space
            // all fail. In .NET, \d also matches decimal digits from other scripts, not only 0 to
            // 9. A null value passes this rule.
            get { return this.m_OKATOCode; }
            // Stores the text unchanged, so separators a caller leaves in stay here until
            // validation rejects the value. No length attributes are declared, because the pattern
            // already limits the length to 5 to 11 characters.
            set { this.m_OKATOCode = value; }
        }
        // Backing field for OKATOCode. It is null until assigned, and a null value passes the
        // pattern rule above.
        private string m_OKATOCode;

        /// <summary>
        /// Адрес 
        /// </summary>
        [Description("Адрес ")]
        [AlbProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]

        public AddressType_51 Address
        {
            // Returns the stored AddressType_51 value, at position 11. This class only holds the
            // address. Any rules on its content come from that type's own members, and this
            // accessor runs no validation.
            get { return this.m_Address; }
            // Assigns the address as given. Nothing here checks it against OKATOCode or any other
            // property, so the two can disagree.
            set { this.m_Address = value; }
        }
        // Backing field for Address. It holds the default of its type until the setter assigns it.
        private AddressType_51 m_Address;

        /// <summary>
        /// Контактная информация
        /// </summary>
        [Description("Контактная информация")]
        [AlbProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]

        public ContactType_244 Contact
        {
            // Returns the stored ContactType_244 value, at position 12, the highest number in this
            // class. A property added after it would take 13 in each of its AlbProperty entries,
            // keeping the numbers in declaration order.
            get { return this.m_Contact; }
            // Stores the contact details as given, with no check, and leaves every other property
            // untouched.
            set { this.m_Contact = value; }
        }
        // Backing field for Contact. Like every backing field here, its name matters to the
        // Serializable runtime form, separately from the element name in the attributes.
        private ContactType_244 m_Contact;
    }
}
