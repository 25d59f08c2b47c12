/*
 * Holds the bank details of an applicant as a plain property bag: every getter returns its backing
 * field and every setter overwrites it, with no other logic. The WelvavioClass attributes map 26
 * version strings to the type's own namespace. Each property carries one WelvavioProperty
 * attribute for every version string it supports, giving an XML prefix, an element name, a
 * namespace, a position from 1 to 16 and the element kind. The first eight properties use the
 * cat_ru prefix and the common aggregate namespaces, and the rest use the is prefix and the
 * statement namespaces. The legal address is split across two properties of different types, each
 * keyed to its own version range.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement
{
    // Сведения о банке заявителя 
    [Serializable]
    [Description("Сведения о банке заявителя ")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0")]
    public class DeclarantBankType_163 : LorvaVelBase
    {
        // Sets nothing, so all seventeen backing fields keep their default of null and every
        // property reads null until it is assigned. No member has to be supplied at construction,
        // so code that needs OrganizationName or BICID present has to test for null itself. A
        // public parameterless constructor also lets reflection-based code, for example
        // Activator.CreateInstance or a generic new() constraint, build an empty instance and then
        // fill it through the setters.
        public DeclarantBankType_163(){}

        #region Properties
        // Backing store for OrganizationName. The class is marked Serializable, and field-based
        // formatters record fields by name, so renaming any m_ field changes the serialized shape
        // even when the public property name stays the same.
        string m_OrganizationName;
        // Backing store for ShortName; it holds exactly the string assigned, with no trimming or
        // case change.
        string m_ShortName;
        // Backing store for OrganizationLanguage; any string can sit here, including lower-case or
        // three-letter values, because only the attribute on the property describes the
        // two-capital-letter form.
        string m_OrganizationLanguage;
        // Holds the Russian Federation organization details, at position 4 in the element order.
        // This field and the four after it are separate slots for separate country-specific types,
        // and nothing in this class ties them together, so setting one leaves the others as they
        // were.
        urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Holds the Kazakhstan-specific details at position 5; it is typed as its own aggregate,
        // so a value of another country type cannot be stored here.
        urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Holds the Belarus-specific details at position 6 in the element order.
        urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Holds the Armenia-specific details at position 7 in the element order.
        urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Holds the Kyrgyz Republic details at position 8, the last of the five country slots and
        // the last member mapped under the cat_ru prefix.
        urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Backing store for BICID, the first member of the is-prefixed group, at position 9.
        string m_BICID;
        // Backing store for AccountNumeric at position 10; the digits are held as text rather than
        // as a number.
        string m_AccountNumeric;
        // Backing store for Phone. Only a length range is attached and no pattern, so no attribute
        // here rules out separators such as spaces, dashes or a leading plus.
        string m_Phone;
        // Backing store for Fax; it has the same 1-to-24 length range as Phone and Telex, and
        // likewise no pattern.
        string m_Fax;
        // Backing store for Telex at position 13; it has no pattern and a length range of 1 to 24.
        string m_Telex;
        // Backing store for OKPOID. Unlike BICID, AccountNumeric and OKATOCode, it has only a
        // length range of 1 to 10 and no digit pattern, so its attributes do not exclude a value
        // that contains letters.
        string m_OKPOID;
        // Backing store for OKATOCode at position 15; its pattern allows between 5 and 11 digits.
        string m_OKATOCode;
        // Legal address held in the older address type. It is reached through LegalAddress and
        // keyed only to the versions from 5.8.0 through 5.21.0.
        urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;
        // Legal address held in the RU address type. It is reached through LegalAddress__1 and
        // keyed to the versions from 5.22.0 through 5.26.0. It is stored apart from the older
        // field, so assigning one does not clear the other, and both can hold values at once.
        urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_LegalAddress__1;
        // Наименование организации / ФИО физического лица
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored name as assigned, or null before any assignment, with no fallback
            // to ShortName. The attributes bind it to the element OrganizationName at position 1
            // under cat_ru for all 26 version strings, the same set the class-level attributes
            // list, with a declared length of 1 to 150.
            get
            {
                // The field is returned directly, so two reads with no assignment between them
                // give the same reference.
                return m_OrganizationName;
            }
            // Stores the value with no length check. A 151-character name or an empty string is
            // accepted here and fails only where WelvavioMinLength(1) and WelvavioMaxLength(150)
            // are enforced, if anything enforces them. Null is accepted too and leaves the name
            // unset.
            set
            {
                // The assignment replaces any earlier name outright; there is no change
                // notification, so code holding this object sees the new value only on its next
                // read.
                m_OrganizationName = value;
            }
        }
        // Краткое наименование организации
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns the short name, or null. It is mapped at position 2 and follows the same
            // version-to-namespace pairing as OrganizationName. Keys 5.24.0 to 5.26.0 resolve to
            // the 5.24.0 namespace, 5.22.0 and 5.23.0 to 5.22.0, and 5.21.0 to itself. Keys 5.11.0
            // to 5.20.0 resolve to 5.10.0, and keys 5.8.0 to 5.9.1 to 5.8.0. The namespace version
            // therefore cannot be copied from the key.
            get
            {
                return m_ShortName;
            }
            // Accepts any string. The declared range is 1 to 120 characters, 30 fewer than
            // OrganizationName allows, so a 130-character value fits the limit on the full name
            // but not the one here.
            set
            {
                // The assignment does not touch OrganizationName; the two names are stored
                // separately and mapped to separate positions, 1 and 2.
                m_ShortName = value;
            }
        }
        // Код языка для заполнения наименования 
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the code as stored; nothing upper-cases it on the way out, so a value
            // assigned as ru comes back as ru.
            get
            {
                return m_OrganizationLanguage;
            }
            // Stores the value without checking it. The DataAnnotations RegularExpression
            // attribute requires the whole string to match [A-Z]{2}, so under validation RU passes
            // while ru, R and RUS fail. That attribute treats null or an empty string as valid, so
            // an unset code does not fail it.
            set
            {
                m_OrganizationLanguage = value;
            }
        }
        // Сведения об организации. Особенности Российской Федерации
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the Russia-specific block, or null. Its attributes carry only the cat_ru
            // element at position 4, without the length or pattern attributes and without the
            // trailing String argument that the text members have.
            get
            {
                return m_RFOrganizationFeatures;
            }
            // Stores the block as given, null included. The other four country blocks are not
            // touched, so one instance can have more than one of them set at the same time.
            set
            {
                m_RFOrganizationFeatures = value;
            }
        }
        // Сведения об организации. Особенности Республики Казахстан
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the Kazakhstan block at position 5, or null if it was never assigned.
            get
            {
                return m_RKOrganizationFeatures;
            }
            // Replaces the stored block; assigning null puts this slot back to the state the
            // constructor left it in.
            set
            {
                m_RKOrganizationFeatures = value;
            }
        }
        // Сведения об организации. Особенности Республики Беларусь
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the Belarus block at position 6; it uses the same 26 version keys and cat_ru
            // namespaces as the other country blocks.
            get
            {
                return m_RBOrganizationFeatures;
            }
            // Does not check the value; a caller can fill this block alongside the Russia block,
            // and nothing here chooses between them.
            set
            {
                m_RBOrganizationFeatures = value;
            }
        }
        // Сведения об организации. Особенности Республики Армения
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the Armenia block at position 7, or null.
            get
            {
                return m_RAOrganizationFeatures;
            }
            // Stores the Armenia block directly into its field, with no effect on any other
            // member.
            set
            {
                m_RAOrganizationFeatures = value;
            }
        }
        // Сведения об организации. Особенности Кыргызской Республики
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the Kyrgyz block at position 8, the last member bound to the cat_ru prefix.
            // From position 9 on, the prefix switches to is and the namespaces switch from the
            // common aggregate set to the statement's own set.
            get
            {
                return m_KGOrganizationFeatures;
            }
            // Plain assignment; reading the property back returns the same value, because no
            // getter or setter in this class transforms what it holds.
            set
            {
                m_KGOrganizationFeatures = value;
            }
        }
        // БИК банка
        [Description("БИК банка")]
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.26.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "is", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BICID
        {
            // Returns the BIC string as stored. Its attributes place it at position 9 under the is
            // prefix and use the same version-to-namespace pairs as the class-level attributes, so
            // key 5.19.0, for example, goes to the 5.10.0 statement namespace.
            get
            {
                return m_BICID;
            }
            // Stores the value without checking it. Under the whole-string DataAnnotations pattern
            // \d{9}, 123456789 passes, while 12345678 (eight digits), 1234567890 (ten digits) and
            // a spaced value such as 123 456 789 fail.
            set
            {
                // The value stays text, so a BIC that begins with 0 keeps that digit; parsing it
                // to int would turn 012345678 into 12345678, which has eight digits and no longer
                // meets the nine-digit pattern.
                m_BICID = value;
            }
        }
        // Номер корреспондентского счета банка
        [Description("Номер корреспондентского счета банка")]
        [RegularExpression(@"\d{20}")]
        [WelvavioProperty("5.26.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "is", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AccountNumeric
        {
            // Returns the correspondent account number as a string; no numeric parsing is done on
            // the way out.
            get
            {
                return m_AccountNumeric;
            }
            // Stores any string. The whole-string pattern \d{20} accepts exactly twenty digits, so
            // a 20-digit value passes and a 19-digit value fails. Null or empty passes that
            // attribute, because RegularExpressionAttribute treats them as valid.
            set
            {
                // A string holds all twenty digits; the largest long, 9,223,372,036,854,775,807,
                // has nineteen digits, so a 20-digit value such as 99999999999999999999 would not
                // fit in one.
                m_AccountNumeric = value;
            }
        }
        // Номер телефона.
        [Description("Номер телефона.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.26.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "is", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Phone
        {
            // Returns the phone number text at position 11, or null.
            get
            {
                return m_Phone;
            }
            // Stores the value without checks against the declared range of 1 to 24 characters; +0
            // 000 000-00-00, at 16 characters, is within it, and a 25-character string is not.
            set
            {
                m_Phone = value;
            }
        }
        // Номер факса.
        [Description("Номер факса.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.26.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "is", "Fax", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Fax
        {
            // Returns the fax number text at position 12.
            get
            {
                return m_Fax;
            }
            // Stores the value as is; with no pattern attached, letters are not excluded by any
            // attribute on this property.
            set
            {
                m_Fax = value;
            }
        }
        // Номер телекса.
        [Description("Номер телекса.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.26.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "is", "Telex", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Telex
        {
            // Returns the telex number text at position 13, or null before any assignment.
            get
            {
                return m_Telex;
            }
            // Plain store; an empty string breaks the declared minimum of 1 only where something
            // enforces WelvavioMinLength, because this setter does not.
            set
            {
                m_Telex = value;
            }
        }
        // Код организации по ОКПО.
        [Description("Код организации по ОКПО.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.26.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "is", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
            // Returns the OKPO code as stored, at position 14.
            get
            {
                return m_OKPOID;
            }
            // Stores any string. Only a length range of 1 to 10 is declared, so 12345678 (eight
            // characters) and 1234567890 (ten) fit and 12345678901 (eleven) does not, while
            // letters are not ruled out by any attribute here.
            set
            {
                m_OKPOID = value;
            }
        }
        // Код ОКАТО.
        [Description("Код ОКАТО.")]
        [RegularExpression(@"\d{5,11}")]
        [WelvavioProperty("5.26.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "is", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode
        {
            // Returns the OKATO code as stored, at position 15, the last string member.
            get
            {
                return m_OKATOCode;
            }
            // Stores the value without checks. The whole-string pattern \d{5,11} accepts 5 to 11
            // digits, so 12345 passes, 1234 fails at four digits and 123456789012 fails at twelve.
            set
            {
                m_OKATOCode = value;
            }
        }
        // Юридический адрес банка
        [Description("Юридический адрес банка")]
        [WelvavioProperty("5.21.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress
        {
            // Returns the address held in the older address type. Its attributes list only the 21
            // version keys from 5.8.0 to 5.21.0, all at position 16 under is, so keys 5.22.0 and
            // later have no attribute on this property.
            get
            {
                return m_LegalAddress;
            }
            // Stores the address without touching LegalAddress__1, so assigning here has no effect
            // on what the newer property returns.
            set
            {
                m_LegalAddress = value;
            }
        }
        // Юридический адрес банка
        [Description("Юридический адрес банка")]
        [WelvavioProperty("5.26.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "is", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 LegalAddress__1
        {
            // Returns the address held in the RU address type. Its five attributes, for keys
            // 5.22.0 to 5.26.0, reuse the element name LegalAddress and position 16. The 21 keys
            // on LegalAddress and these 5 together cover the 26 class keys with no overlap, so for
            // each version string exactly one of the two address properties carries an attribute.
            get
            {
                return m_LegalAddress__1;
            }
            // Stores the value independently of LegalAddress. The two properties have different
            // types and nothing here converts between them, so moving an instance from a 5.21.0
            // shape to a 5.22.0 shape means carrying the address across in calling code.
            set
            {
                m_LegalAddress__1 = value;
            }
        }
        #endregion
    }
}
