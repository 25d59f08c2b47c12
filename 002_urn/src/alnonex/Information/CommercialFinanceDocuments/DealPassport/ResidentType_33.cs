/*
 * Holds a resident's details for the deal passport as ten stored values: three strings for the
 * names and the language code, five country-specific feature objects, a registration date kept as
 * text, and an address object. Each public property reads and writes its own private field
 * directly, with no checks, conversions or rules that link one field to another. Instances can
 * therefore be filled in any order, and any field may stay null. The attributes carry all of the
 * schema data: for each listed format version they give a namespace prefix, an element name, a
 * namespace URN, an order number from 1 to 10 and a value-type argument. Validation and XML
 * mapping are left to whatever code reads those attributes.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport
{


    /// <summary>
    ///  Сведения о резиденте
    /// </summary>
    [Serializable()]
    [Description("Сведения о резиденте")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    public class ResidentType_33 : LorvaVelBase
    {
        /// <summary>
        ///  Наименование организации / ФИО физического лица
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        ///  Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName
        {
            // Reading has no side effects and cannot throw; it returns whatever m_OrganizationName
            // holds at that moment. A fresh instance returns null here, because the field has no
            // initializer and the class declares no constructor that could set it. Callers that
            // build XML or display text from this value must therefore handle null themselves
            // rather than expect an empty string.
            get {
                // Returns the stored reference as it is, with no trimming, defaulting or copying.
                // Because .NET strings are immutable, a caller holding the result cannot change
                // the name kept here, and any change has to go back through the setter below. Two
                // reads with no write between them always return the same reference.
                return m_OrganizationName;
            }
            // The setter performs none of the checks that the attributes above declare.
            // WelvavioMinLength(1) and WelvavioMaxLength(150) are only metadata at this point: a
            // null value, an empty string and a 200-character name all go straight into the field.
            // Any rejection has to come from code that inspects those attributes. Adding a check
            // here would make the same bad input fail earlier, at assignment, for every caller.
            set {
                // This is a plain overwrite with no change event, no base-class call and no link
                // to ShortName or OrganizationLanguage, so the other fields keep their values. Per
                // the attributes, this value is element order 1 under the cat_ru prefix in every
                // listed version. Its CommonAggregateTypes namespace is given as 5.10.0 for
                // versions 5.11.0 through 5.20.0, as 5.8.0 for versions 5.8.0, 5.9.0 and 5.9.1,
                // and as 5.24.0 for versions 5.24.0 through 5.26.0.
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        ///  Краткое наименование организации
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        ///  Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName
        {
            // Like the other accessors, this getter reads its field and nothing else. The short
            // name is therefore independent of OrganizationName: nothing here derives one from the
            // other or requires the short form to be shorter. An instance with OrganizationName
            // set and ShortName never assigned returns null here.
            get {
                // Returns m_ShortName unchanged. It is null until the setter is first called, and
                // afterwards it is exactly the last value assigned, including an empty string if
                // one was assigned. Code that writes this value out has to decide for itself
                // whether null means the element is left out, since this class holds no separate
                // presence flag.
                return m_ShortName;
            }
            // The declared bounds are 1 to 120 characters, tighter than the 150 allowed for
            // OrganizationName, but the setter tests neither bound. For example, assigning a
            // 121-character string stores all 121 characters. Copying a full 150-character
            // organization name in here also succeeds, even though both values exceed
            // WelvavioMaxLength(120). Only a check that reads the attribute can catch such a
            // value.
            set {
                // Overwrites the previous short name outright, so the class keeps no history and
                // cannot tell whether the value was ever set, apart from a test for null. In every
                // listed version this element is order 2 with the cat_ru prefix, directly after
                // OrganizationName at order 1. It follows the same version-to-namespace mapping as
                // that property.
                m_ShortName = value;
            }
        }
        
        /// <summary>
        ///  Код языка для заполнения наименования 
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        ///  Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage
        {
            // Returns the stored language code without normalising it. A value assigned in lower
            // case stays lower case, so code that compares it with upper-case codes sees a
            // mismatch unless it normalises the value itself.
            get {
                // The field is null until it is set. The RegularExpression attribute from
                // System.ComponentModel.DataAnnotations treats null and empty strings as valid, so
                // an instance that never sets this field still passes a DataAnnotations check on
                // this property.
                return m_OrganizationLanguage;
            }
            // The setter does not apply the [A-Z]{2} pattern; the pattern only takes effect when
            // DataAnnotations validation runs the attribute. That attribute requires the whole
            // value to match, and the match is case-sensitive by default. So "RU" passes, "ru"
            // fails because only capital letters are allowed, and "RUS" fails because a two-letter
            // match cannot span three characters. "QQ" passes, because the pattern checks only the
            // form, not membership in any code list.
            set {
                // The value is stored as given and is independent of the five country feature
                // properties below. Nothing in this class checks that the code here agrees with
                // which of those feature objects is filled. In every listed version the value is
                // element order 3 under the cat_ru prefix.
                m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        ///  Сведения об организации. Особенности Российской Федерации
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        ///  Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the reference held in the field, with no lazy creation. On a fresh instance
            // it is null, so code that reads a member of the result must test for null first or it
            // will throw NullReferenceException.
            get {
                // The assigned object comes back as it is. This class keeps no copy or snapshot of
                // its own, and it never inspects the object's contents, so whatever state the
                // object carries is whatever the assigning code gave it.
                return m_RFOrganizationFeatures;
            }
            // Accepts any value, including null, which clears the entry. Nothing here makes the
            // five country feature properties exclusive. Assigning this one leaves
            // RKOrganizationFeatures, RBOrganizationFeatures, RAOrganizationFeatures and
            // KGOrganizationFeatures as they were, so all five may be set together. Whether that
            // combination is acceptable is decided outside this class.
            set {
                // Because the class carries the Serializable attribute, binary serialization
                // writes this field along with the rest. A non-null value must therefore be of a
                // serializable type, or that serialization throws. In the Welvavio metadata this
                // is element order 4 with the cat_ru prefix. Unlike on the string properties, its
                // last attribute argument is null rather than a type name.
                m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///  Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        ///  Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Reads the field without side effects. A null result means either that no object was
            // ever assigned or that null was assigned explicitly; the class keeps nothing that
            // tells these two cases apart.
            get {
                // Hands back the stored object itself. The getter neither creates a default
                // instance nor validates the contents, so an object assigned with empty members
                // comes back just as empty.
                return m_RKOrganizationFeatures;
            }
            // No type-specific checks run here. The property is typed as
            // RKOrganizationFeaturesType_235, so the compiler already limits assignments to that
            // type or its subtypes, and null is the only value that clears it.
            set {
                // Overwrites the field in place. The order in which the five feature properties
                // are assigned does not matter, because none of their setters reads or changes
                // another field. In the attribute metadata this element is order 5 under cat_ru,
                // between RFOrganizationFeatures at 4 and RBOrganizationFeatures at 6.
                m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///  Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        ///  Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the field directly. As with the other feature properties, reading it on an
            // untouched instance gives null rather than an empty RBOrganizationFeaturesType_96.
            get {
                // No caching or conversion takes place; each read returns what the latest write
                // stored. Two reads with a setter call between them can therefore return different
                // objects.
                return m_RBOrganizationFeatures;
            }
            // Assigning here has no effect on the other country feature fields or on
            // OrganizationLanguage. For example, setting this object while OrganizationLanguage
            // holds "RU" is accepted without complaint, since no member of this class compares the
            // two.
            set {
                // Stores the reference and returns. The attributes map this element to order 6
                // under cat_ru in every listed version. Its CommonAggregateTypes namespace varies
                // by version exactly as it does for OrganizationName and the other cat_ru
                // properties.
                m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///  Сведения об организации. Особенности Республики Армения
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        ///  Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Like every getter in this class, this is a single field read, so a caller may read
            // it as often as needed without changing the instance's state.
            get {
                // Gives null until something assigns an RAOrganizationFeaturesType_18 object; the
                // class has no default object to fall back on.
                return m_RAOrganizationFeatures;
            }
            // Takes any RAOrganizationFeaturesType_18 reference, or null. The setter does not
            // examine the object, so an instance whose own members are all unset is stored just
            // like a fully filled one.
            set {
                // Replaces the earlier reference, if there was one. In the attribute metadata this
                // element is order 7 under the cat_ru prefix, after RBOrganizationFeatures at 6
                // and before KGOrganizationFeatures at 8.
                m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///  Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        ///  Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // This is the last of the five country feature getters. Like the others, it returns
            // the stored field and never builds a replacement object.
            get {
                // Returns null on a fresh instance. A caller that wants to know whether any of the
                // five feature objects is present has to check all five properties, since the
                // class keeps no summary flag or count.
                return m_KGOrganizationFeatures;
            }
            // Accepts null or any KGOrganizationFeaturesType_233 reference without checking, and
            // does not clear or touch the other four feature fields. Switching from one country's
            // features to another therefore means the caller must set the old property to null as
            // a separate step.
            set {
                // Stores the reference. This is element order 8 under cat_ru, the last property
                // with that prefix. The two properties that follow use the dep prefix and the
                // DealPassport namespace instead of CommonAggregateTypes.
                m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///  Дата внесения записи в государственный реестр
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        ///  Дата внесения записи в государственный реестр
        /// </summary>
        [Description("Дата внесения записи в государственный реестр")]
        [WelvavioProperty("5.11.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.12.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.1", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.2", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.3", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.4", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.2", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.3", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.5", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.15.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.16.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.17.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.18.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.19.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.20.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.8.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.0", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.1", "dep", "RegDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegDate
        {
            // Returns the date as text, not as a DateTime, even though the type argument in the
            // attributes above is "DateTime". Any parsing, formatting or time-zone handling falls
            // to the caller.
            get {
                // The field is null until assigned. Because the value is a string, reading it
                // involves no culture conversion, so the same characters come back on every
                // machine whatever its regional settings.
                return m_RegDate;
            }
            // The setter does not parse or check the text. A well-formed date, an empty string and
            // a non-date such as "abc" are all stored unchanged, and no exception is raised here.
            // If the value must be a valid date, that has to be ensured before assignment or by
            // code that reads the attribute's type argument.
            set {
                // Overwrites the previous text. The metadata gives this element order 9, with the
                // dep prefix and the DealPassport namespace. For each version, that namespace
                // matches the one the class-level attributes assign to the same version; for
                // example, 5.11.0 is used for versions 5.11.0 through 5.20.0, and 5.22.0 for
                // versions 5.22.0 and 5.23.0.
                m_RegDate = value;
            }
        }
        
        /// <summary>
        ///  Описание адреса резидента
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_ResidentAddress;
        
        /// <summary>
        ///  Описание адреса резидента
        /// </summary>
        [Description("Описание адреса резидента")]
        [WelvavioProperty("5.11.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dep", "ResidentAddress", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 ResidentAddress
        {
            // Returns the stored address object. There is no default address, so a fresh instance
            // gives null here.
            get {
                // The reference comes back as stored. This class neither copies nor inspects the
                // AddressType_51 object, so its fields are whatever the assigning code put into
                // it.
                return m_ResidentAddress;
            }
            // Accepts any AddressType_51 reference, or null. The setter does not check that the
            // address is filled in, or that it agrees with OrganizationLanguage or with any
            // country feature object.
            set {
                // This is the last element in the ordering, number 10. Its prefix is dep and its
                // namespace is DealPassport, matching RegDate. Its value type, however, comes from
                // the CommonAggregateTypes namespace used by the cat_ru properties.
                m_ResidentAddress = value;
            }
        }
    }
}
