/*
 * Holds the data of a supply consignee as nine plain properties. Each property is backed by a
 * private field, and its accessors have no logic. Attributes on the class and on every property
 * map each of 26 version strings to an XML namespace, a prefix, an element name and an order
 * number, so the same object shape is described for every listed version. Eight properties use the
 * cat_ru prefix and CommonAggregateTypes namespaces, while CountryCode uses catESAD_cu and the
 * same namespace as the class. Value rules such as length bounds and regular expressions are
 * declared as attributes, and the setters do not check them.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // Each WelvavioClass entry pairs a version string with the class namespace URN for that
    // version, and the third argument is null in all 26 entries. Several versions share one
    // namespace: 5.26.0, 5.25.0 and 5.24.0 all give ...Cust:5.24.0, and 5.13.0 through 5.13.4 give
    // ...Cust:5.12.0 together with 5.12.0 itself. The list is not sorted, since 5.20.0 follows
    // 5.12.0 and 5.9.x come last, so position carries no version order. Adding a version needs an
    // entry here and a matching entry on each of the nine properties.
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [Serializable()]
    [Description("Получатель поставки. Для РФ")]
    public class SupplyConsigneeType_10 : LorvaVelBase
    {
        // Backing store for OrganizationName and null on a new instance. Because the class is
        // marked Serializable, runtime serialization writes these private fields rather than the
        // properties, so renaming a field changes the serialized form even when the property names
        // stay the same.
        private string m_OrganizationName;
        // Backing store for ShortName. It stays null until assigned, and it is independent of
        // OrganizationName: nothing here derives one from the other.
        private string m_ShortName;
        // Backing store for OrganizationLanguage. The setter stores any string, including
        // lowercase or three-letter values that the declared pattern would reject.
        private string m_OrganizationLanguage;
        // Russian Federation feature block, per its Description. It is null until assigned, and
        // its content is defined by RFOrganizationFeaturesType_107, not here.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Kazakhstan feature block, per its Description. Nothing in this class stops it from being
        // set alongside the other four country blocks.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Belarus feature block, per its Description. Like the other feature fields, it starts as
        // null and changes only through its property setter.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Armenia feature block, per its Description. It is held independently of the other
        // country blocks, and no cross-field rule links them in this class.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Kyrgyz Republic feature block, per its Description. It is the last of the five
        // country-specific references, each of which may be null on its own.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Backing store for CountryCode. It is null until set, and the setter does not apply the
        // two-character pattern declared on the property.
        private string m_CountryCode;
        
        // OrganizationName is order 1 under the cat_ru prefix, with type hint "String". Its
        // namespace follows CommonAggregateTypes rather than the class namespace. For example,
        // version 5.19.0 gives CommonAggregateTypes:5.10.0 here while the class uses
        // ...Cust:5.17.0, and 5.9.0 and 5.9.1 give CommonAggregateTypes:5.8.0 here but
        // ...Cust:5.9.0 for the class. The length attributes declare 1 to 150 characters, and the
        // Description says the value is an organization name or a natural person's full name.
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName
        {
            // Returns the stored value unchanged, so a new instance yields null rather than an
            // empty string.
            get
            {
                return this.m_OrganizationName;
            }
            // Stores the value without any check. A 200-character name or an empty string is
            // accepted here even though the declared bounds are 1 to 150. Since strings are
            // immutable, keeping the caller's reference lets no later outside change reach this
            // object.
            set
            {
                this.m_OrganizationName = value;
            }
        }
        
        // ShortName is order 2 under cat_ru, with the same per-version namespaces as
        // OrganizationName. Its declared maximum of 120 is lower than the 150 on OrganizationName.
        // A 130-character name therefore fits the OrganizationName bound but not this one, so a
        // value copied from there may exceed the declared limit. The minimum is 1 here as well.
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Краткое наименование организации")]
        public string ShortName
        {
            // Returns null unless a short name has been assigned, and it never falls back to
            // OrganizationName.
            get
            {
                return this.m_ShortName;
            }
            // Assigns the value directly, and the 1 to 120 bound declared above is not applied
            // here.
            set
            {
                this.m_ShortName = value;
            }
        }
        
        // OrganizationLanguage is order 3 under cat_ru with type hint "String". The
        // DataAnnotations RegularExpression attribute counts a value as valid only when the match
        // covers the whole string, and it treats null and empty strings as valid. So "EN" passes,
        // while "en", "E" and "ENG" fail. No length attributes are declared because the pattern
        // itself fixes the length at two.
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage
        {
            // Returns the stored code as is, with no case folding, so "en" set earlier comes back
            // as "en".
            get
            {
                return this.m_OrganizationLanguage;
            }
            // Stores the value without running the pattern. Any validation against [A-Z]{2}
            // depends on code that reads the attribute.
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // RFOrganizationFeatures is order 4 under cat_ru. Its type argument is null rather than
        // "String", unlike the three text properties before it, which marks the element as holding
        // a complex value, not text. Its version-to-namespace pairs are the same as those of the
        // other cat_ru properties, so 5.20.0 maps to CommonAggregateTypes:5.10.0.
        [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored block, or null when none has been set.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the whole block. Assigning null removes it, and no other country block
            // changes as a result.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // RKOrganizationFeatures is order 5 under cat_ru, with a null type argument and the same
        // namespace mapping as order 4. Its order number places it right after the Russian
        // Federation block and before the Belarus block.
        [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored Kazakhstan block, or null when it is absent.
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            // Overwrites the previous block without merging, so any data held in the old block is
            // no longer reachable through this property.
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // RBOrganizationFeatures is order 6 under cat_ru, with a null type argument. Its
        // per-version namespaces are the same as those of orders 4 and 5, for example
        // CommonAggregateTypes:5.22.0 for both 5.22.0 and 5.23.0.
        [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the Belarus block, or null when it was never set or was cleared.
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the reference given. This class does not check that only one country block is
            // present.
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // RAOrganizationFeatures is order 7 under cat_ru, with a null type argument. For the three
        // newest listed versions, 5.24.0, 5.25.0 and 5.26.0, the namespace is
        // CommonAggregateTypes:5.24.0, as for the other cat_ru properties.
        [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the Armenia block, or null when it is absent.
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            // Sets or clears the Armenia block with no side effects on the other fields.
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // KGOrganizationFeatures is order 8 under cat_ru and is the last cat_ru element, with a
        // null type argument. Version 5.21.0 maps to CommonAggregateTypes:5.21.0, one of the few
        // versions whose element namespace carries the same number as the version string.
        [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the Kyrgyz Republic block, or null when it is absent.
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the given block or null directly, with no validation.
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // CountryCode is order 9, the highest order in the class, and the only property under the
        // catESAD_cu prefix. Its namespaces are the class's own ...Cust URNs, and for every
        // version they are the same as the class-level entries: 5.14.5 maps to ...Cust:5.14.3, and
        // 5.13.2 maps to ...Cust:5.12.0. Under the whole-string rule of RegularExpression, "RU",
        // "00" and "99" pass, while "09", "R1" and "RUS" fail. Null and empty strings count as
        // valid.
        [WelvavioProperty("5.8.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Буквенный код страны")]
        public string CountryCode
        {
            // Returns the stored code exactly as set, or null when unset.
            get
            {
                return this.m_CountryCode;
            }
            // Assigns without checking the pattern. A value such as "rus" is kept and is left for
            // any attribute-based validation to reject.
            set
            {
                this.m_CountryCode = value;
            }
        }
    }
}
