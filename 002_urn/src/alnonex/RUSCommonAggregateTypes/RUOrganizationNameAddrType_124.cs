/*
 * Holds an organization's details together with its legal address as a single line of text, as a
 * serializable data class derived from AlbModelBase. Each of the nine properties wraps one private
 * field through a plain getter and setter, so values pass in and out unchanged and no property
 * reads or changes another. The class-level and property-level Alb attributes bind the type and
 * each property to an XML element in the RUSCommonAggregateTypes namespace for 23 listed format
 * versions, from 5.11.0 to 5.26.0, each property with a fixed position from 1 to 9. Length limits
 * and a pattern are declared as attributes but are not checked by the accessors. There is no
 * shared state beyond the fields, and properties can be set in any order.
 */
namespace urn.alnonex.RUSCommonAggregateTypes {
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// Реквизиты организации  и адрес одной строкой
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты организации  и адрес одной строкой")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    public class RUOrganizationNameAddrType_124 : AlbModelBase
    {
        // Backing array for OrganizationName. It has no initializer and the class declares no
        // constructor, so it is null until assigned. It stores the array reference the setter
        // received, not a copy, so a later change to an element through any other holder of that
        // reference also shows here.
        private string[] m_OrganizationName;
        
        // Backing field for ShortName. It is null until set, and nothing in this class trims, pads
        // or truncates what is stored in it, including strings longer than the 120 characters
        // declared on the property.
        private string m_ShortName;
        
        // Backing field for OrganizationLanguage. It is null until set. The two-letter pattern
        // declared on the property is not applied when this field is written, so any string,
        // including lowercase or longer codes, can be held here.
        private string m_OrganizationLanguage;
        
        // Backing field for the first of five country-specific feature objects, all typed from the
        // CommonAggregateTypes namespace. It is null until assigned. The class does not link the
        // five feature fields, so any mix of null and non-null values can be stored, and setting
        // one does not clear the others.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Backing field for RKOrganizationFeatures. It is null until assigned and, like the other
        // four feature fields, is independent of its siblings; setting it does not reset or check
        // the Russian, Belarusian, Armenian or Kyrgyz feature fields.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Backing field for RBOrganizationFeatures. It is null until assigned. It holds the object
        // reference given to the setter, so changes made to that object elsewhere are seen through
        // this class as well.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Backing field for RAOrganizationFeatures. It is null until assigned and is never read or
        // written by any member other than its own property's accessors.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Backing field for KGOrganizationFeatures, the last of the five feature references. It is
        // null until assigned and, as with the others, holds the shared object reference rather
        // than a copy.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backing field for Address. The legal address is kept as one plain string rather than a
        // structured address type, which is what the class description means by an address in a
        // single line. It is null until set.
        private string m_Address;
        
        // The description reads "organization name / full name of an individual", so the same
        // element can hold a person's name. Position 1 puts it first among the nine elements. The
        // type hint is "String[]", so the element can repeat. The 23 version entries do not all
        // use distinct namespaces: for example, 5.13.1 and 5.13.2 reuse the 5.13.0 namespace, and
        // 5.17.0 to 5.19.0 reuse 5.16.0. Versions absent from the list, such as 5.14.1, have no
        // entry.
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OrganizationName {
            // Returns the stored array itself, or null if nothing was assigned. A caller that
            // writes into the returned array changes this object's value without going through the
            // setter.
            get
                {
                // No copy is made here. Two reads return the same array instance until the setter
                // replaces it.
                return this.m_OrganizationName;
            }
            // Accepts null, an empty array, or an array with any number of entries. The
            // AlbMinLength(1) and AlbMaxLength(500) bounds above are not evaluated in this
            // accessor.
            set
                {
                // Stores the reference directly. Replacing the whole array through this setter is
                // the only way the field changes to a different instance.
                this.m_OrganizationName = value;
            }
        }
        
        // The description reads "short organization name". Position 2 places it right after
        // OrganizationName. Its length is declared as 1 to 120 characters, a tighter upper bound
        // than the 500 used for the full name and the address. The hint is "String", so this is a
        // single element, unlike the array before it. Its version-to-namespace pairs match those
        // of the other eight properties and of the class itself.
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the stored string unchanged, which is null when ShortName was never set.
            get
                {
                // Because strings are immutable, returning the field cannot let a caller alter the
                // stored value, unlike the array returned by OrganizationName.
                return this.m_ShortName;
            }
            // Accepts any string, including an empty one or one longer than 120 characters,
            // because the declared length bounds are not evaluated on assignment.
            set
                {
                // Overwrites the previous value with no check and no notification; setting null
                // removes the short name.
                this.m_ShortName = value;
            }
        }
        
        // The description reads "language code for filling in the name". The DataAnnotations
        // RegularExpressionAttribute compares the whole value with the pattern, so "RU" matches
        // while "ru", "R" and "RUS" do not. That attribute treats a null or empty value as valid,
        // and it only runs when a validator is invoked, not on assignment. Position 3 follows the
        // two name elements. Unlike the length-limited strings, this property declares no
        // AlbMinLength or AlbMaxLength; the pattern alone fixes the length at two.
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the code exactly as stored, with no case conversion; a lowercase value set
            // earlier comes back in lowercase.
            get
                {
                // Null means no language code was set, which the pattern attribute above does not
                // reject.
                return this.m_OrganizationLanguage;
            }
            // Stores any string. A value such as "rus" is accepted here and would fail only when
            // the RegularExpressionAttribute is checked by a validator.
            set
                {
                // Plain assignment; nothing here normalizes the code, for example by converting it
                // to uppercase.
                this.m_OrganizationLanguage = value;
            }
        }
        
        // The description reads "information about the organization, features of the Russian
        // Federation". Position 4 begins the run of five country feature elements at positions 4
        // to 8. Unlike the string properties, these entries pass no type-name hint such as
        // "String", and no length or pattern attributes are declared. The 23 version entries and
        // their namespaces are the same as on every other property in the class.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored feature object reference, or null when none was assigned.
            get
                {
                // The caller receives the same instance that is stored, so changing its members
                // changes what this object holds.
                return this.m_RFOrganizationFeatures;
            }
            // Accepts null or any instance of RFOrganizationFeaturesType_107. The other four
            // feature properties are not inspected or changed by this setter.
            set
                {
                // Stores the reference without copying; assigning null removes the Russian feature
                // block.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // The description reads "information about the organization, features of the Republic of
        // Kazakhstan". It is at position 5, directly after the Russian feature element. It is
        // declared with the same version and namespace pairs and, like the other feature
        // properties, carries no type-name hint or length limit.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored Kazakhstan feature object, or null if none was set.
            get
                {
                // Returns the stored reference itself, so edits made through it are visible to
                // anyone else holding this object.
                return this.m_RKOrganizationFeatures;
            }
            // Any value, including null, is accepted, and the other country feature properties are
            // left as they are.
            set
                {
                // Replaces the previous reference; the replaced object is not modified.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // The description reads "information about the organization, features of the Republic of
        // Belarus". It is at position 6, between the Kazakhstan and Armenia feature elements, with
        // the same 23 version entries.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored Belarus feature object, or null when it was not set.
            get
                {
                // The reference is returned directly rather than a copy.
                return this.m_RBOrganizationFeatures;
            }
            // Accepts null or any RBOrganizationFeaturesType_96 instance without validation and
            // without touching the other feature fields.
            set
                {
                // Overwrites the field; setting null clears only this country's block.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // The description reads "information about the organization, features of the Republic of
        // Armenia". It is at position 7 and uses the same version-to-namespace pairs as the other
        // properties, such as 5.25.0 and 5.26.0 both pointing to the 5.24.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored Armenia feature object, or null when unset.
            get
                {
                // The same instance is returned on each read until the setter replaces it.
                return this.m_RAOrganizationFeatures;
            }
            // No check is made on the incoming value; null and any instance are both stored as
            // given.
            set
                {
                // Plain reference assignment; the other country feature fields keep their values.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // The description reads "information about the organization, features of the Kyrgyz
        // Republic". Position 8 makes it the last of the five feature elements, placed before
        // Address at position 9.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored Kyrgyz feature object, or null if it was never assigned.
            get
                {
                // Returns the stored reference, not a copy.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any value, including null, and does not affect the other four feature
            // properties.
            set
                {
                // Overwrites the previous reference with no other side effect.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // The description reads "legal address". As the final element at position 9, it follows
        // all five country feature elements. Its declared length is 1 to 500 characters, the same
        // bounds as OrganizationName, but here they apply to a single string element with the
        // "String" hint.
        [System.ComponentModel.DescriptionAttribute("Юридический адрес")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbPropertyAttribute("5.11.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Address {
            // Returns the address exactly as stored, or null when it was never set.
            get
                {
                // The whole address is one string, so nothing here splits it into parts.
                return this.m_Address;
            }
            // Accepts any string, including an empty one or one longer than 500 characters; the
            // declared bounds are not checked here.
            set
                {
                // Plain assignment; setting null removes the address.
                this.m_Address = value;
            }
        }
    }
}
