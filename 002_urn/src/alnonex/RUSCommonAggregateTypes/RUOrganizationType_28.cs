/*
 * Holds one organization's details as a passive record. Each of its fourteen private fields is
 * read and written through a matching property that does no checking, conversion or copying. Per
 * schema version, WelvavioPropertyAttribute tags give each property an element Name, an Order, a
 * namespace and AttributeKind XmlElement, and the class-level WelvavioClassAttribute list names
 * the same 23 versions with the same version-to-namespace pairs. The Address and IdentityCard
 * element names are each split across two properties: the plain one is tagged for 5.11.0 only, and
 * the __1 one for 5.12.0 to 5.26.0. Length, pattern and description attributes are metadata the
 * setters never apply, so they take effect only where a caller reads them.
 */
namespace urn.alnonex.RUSCommonAggregateTypes {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об организации
    /// </summary>
    [WelvavioClassAttribute(Version="5.11.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.12.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.13.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.13.1", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.13.2", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.13.3", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.13.4", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.14.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.14.2", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.14.3", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.14.5", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.15.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.16.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.17.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.18.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.19.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.20.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.21.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.22.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.23.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.24.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.25.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", TypeSystemName=null)]
    [WelvavioClassAttribute(Version="5.26.0", NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", TypeSystemName=null)]
    [Serializable()]
    [DescriptionAttribute("Сведения об организации")]
    public class RUOrganizationType_28 : LorvaVelBase {
        
        // Backing array for OrganizationName. Nothing in this class assigns it before the setter
        // runs, so it holds the default null until then. The array is kept by reference, so this
        // field and the array the caller passed in are one object, and edits to either are seen
        // through both.
        private string[] m_OrganizationName;
        
        // Single string behind ShortName, null until set. The 1 and 120 length limits on the
        // property are not mirrored here, so a string of any length, including an empty one, can
        // sit in this field.
        private string m_ShortName;
        
        // Holds the language code exactly as assigned. No upper-casing or trimming happens on the
        // way in, so a value such as "ru" stays lower-case here, and only a pattern check run
        // elsewhere would flag it.
        private string m_OrganizationLanguage;
        
        // First of five parallel slots for features objects. Each slot is independent, so this
        // class lets any combination of them be filled at once, from none to all five; no field or
        // method chooses between them.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Features object for the RK element, stored by reference. Changes made later to the same
        // instance through another holder show up here too, because nothing clones it on
        // assignment.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Features object for the RB element, kept apart from the other four slots. Setting it to
        // null clears only this slot and leaves the others as they were.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Features object for the RA element. Like its siblings, its place among the elements
        // comes from the Order value on its property's tags (7), not from where this field is
        // declared.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Features object for the KG element, the last of the five features slots. Its property is
        // tagged Order 8, just before the address at Order 9.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Address of the AddressType_51 type. Its property is tagged only for version 5.11.0, so
        // for later versions the Address element is described by m_Address__1 instead, and this
        // field has no tag for them.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Identity card of the IdentityCardType_2 type, tied by its property's single tag to
        // version 5.11.0. m_IdentityCard__1 takes the same element role for 5.12.0 through 5.26.0,
        // and the two fields are never synchronised.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Contact object for every version on the class list. Unlike the address and identity
        // card, this element has one field across all versions, so no per-version choice is needed
        // when reading it.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Second string array in the class, with the same 1 and 500 length tags as the names
        // array. Nothing ties it to the other fields, so it can be filled together with
        // OrganizationName and the detailed elements, or with none of them.
        private string[] m_OrganizationFullDatas;
        
        // Address of the RUAddressType_225 type, used by the Address element from version 5.12.0
        // on. Both address fields can hold values at the same time; only the tags on the two
        // properties decide which one belongs to a given version.
        private RUAddressType_225 m_Address__1;
        
        // Identity card of the RUIdentityCardType_50 type for versions 5.12.0 to 5.26.0. It is
        // declared last, yet its property is tagged Order 10, so the declaration order in this
        // class does not follow element order.
        private RUIdentityCardType_50 m_IdentityCard__1;
        
        /// <summary>
        /// OrganizationName is Order=1 in every version, so it comes first among the elements.
        /// Type="String[]" in the tags mirrors the CLR type string[]. If the property type changes,
        /// every tag has to change with it. WelvavioMinLength(1) and WelvavioMaxLength(500) are
        /// only declared here. The setter stores null, an empty array or long entries as given, and
        /// the limits apply only where these attributes are read. IsRequired=false on every tag
        /// means the element may be left null in every version.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="OrganizationName", Type="String[]", Order=1, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string[] OrganizationName {
            // Returns the stored array itself, not a copy. A caller that writes into the returned
            // array, for example result[0] = "X", changes this object's names without going
            // through the setter.
            get {
                return this.m_OrganizationName;
            }
            // Keeps the caller's array reference as it is. If the caller later edits that array,
            // the edit shows here, and two instances given the same array share one list of names.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        // Single-string element at Order 2, tagged Type "String" for each version on the class
        // list. Its WelvavioMaxLength is 120, lower than the 500 on the two arrays. Text copied
        // from an OrganizationName entry can therefore pass there and still fail here where limits
        // are checked: a 300-character name is within 500 but over 120. IsRequired=false on every
        // tag lets the element stay null in each version.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="ShortName", Type="String", Order=2, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string ShortName {
            // Returns whatever was last assigned, including null or an empty string. No trimming
            // and no cutting to length happen on the way out.
            get {
                return this.m_ShortName;
            }
            // Stores the value as given. A 121-character string is accepted by this setter, and
            // only a check that reads the WelvavioMaxLength(120) tag would report it.
            set {
                this.m_ShortName = value;
            }
        }
        
        // Element at Order 3 whose text is limited by the DataAnnotations RegularExpression
        // "[A-Z]{2}". That attribute requires the whole string to match, so "RU" passes while
        // "ru", "R" and "RUS" fail. A null or empty value counts as valid, so the pattern does not
        // make the element required. The check runs only when DataAnnotations validation is
        // invoked on this object, never in the setter.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="OrganizationLanguage", Type="String", Order=3, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage {
            // Returns the raw code. Code that compares languages should not expect case to be
            // normalised, since nothing here or in the setter changes it.
            get {
                return this.m_OrganizationLanguage;
            }
            // Accepts any string. Validating after assignment is the only way this class reports a
            // code that breaks the two-capital-letters pattern.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // First of five optional features elements, tagged Order 4 in each listed version. Its
        // tags set Type to null, as on every property whose type is a class of this model, while
        // the text members use "String" or "String[]". Nothing here makes the five features
        // elements exclusive or requires any one of them.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="RFOrganizationFeatures", Type=null, Order=4, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the held reference or null. A reader must test for null before using its
            // members, because nothing creates a default instance.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Stores the reference without cloning. Assigning one features object to two
            // organizations makes them share it, so an edit through either is seen by both.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Features element at Order 5, directly after the RF element. Its tags cover the same 23
        // versions, and the namespace per version follows the class list, so 5.13.1 and 5.13.2
        // both point at the 5.13.0 namespace.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="RKOrganizationFeatures", Type=null, Order=5, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Nothing is created lazily: a fresh instance returns null here until a caller assigns
            // a features object.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Assigning null removes this element's data and does not touch the other four
            // features slots.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Features element at Order 6. As on every property here, several versions reuse an older
        // namespace: 5.17.0, 5.18.0 and 5.19.0 all name the 5.16.0 namespace. Version and
        // namespace must therefore be taken from the same tag, not worked out from each other.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="RBOrganizationFeatures", Type=null, Order=6, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Plain read of the stored reference. The returned object can be edited in place, and
            // the change stays in this organization because it is the same instance.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Replaces any earlier RB features object. This class neither copies nor keeps the old
            // one, so it is gone from here once this assignment runs.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Features element at Order 7. Its tags, like every other tag in the class, set
        // AttributeKind to XmlElement, so it is declared as a child element and not as an XML
        // attribute.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="RAOrganizationFeatures", Type=null, Order=7, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the RA features reference or null; it is not shared with or derived from any
            // other slot.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the given object as is; replacing it does not alter the RF, RK, RB or KG
            // slots.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Last features element, Order 8, just before the Address element at Order 9. The 5.25.0
        // and 5.26.0 tags reuse the 5.24.0 namespace, as the class list does. A version added to
        // the class list needs a matching tag here and on every other property, or this property
        // has no entry for that version.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="KGOrganizationFeatures", Type=null, Order=8, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored KG features object or null, with no fallback to any other
            // features slot.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the reference without copying; editing the passed object afterwards changes
            // what this getter returns.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // Address element at Order 9 for version 5.11.0 only, typed AddressType_51. Address__1
        // carries the same Name and Order for 5.12.0 through 5.26.0, so each listed version has
        // exactly one Address tag across the pair. A tag for one version on both would give a
        // single element name two properties. Values set here are not carried over to Address__1
        // or back, so moving data between 5.11.0 and later versions needs its own conversion
        // between the two types.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Адрес организации")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Reads only the 5.11.0-shaped slot; an address assigned through Address__1 is not
            // visible here.
            get {
                return this.m_Address;
            }
            // Writes only the 5.11.0 slot. Address__1 keeps its own value, so the two slots can
            // hold different addresses at once.
            set {
                this.m_Address = value;
            }
        }
        
        // Identity card element at Order 10, tagged for version 5.11.0 alone and typed
        // IdentityCardType_2. IdentityCard__1 takes the same element name and Order for 5.12.0
        // onward with the RUIdentityCardType_50 type, so which property is meant depends on the
        // version being handled.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Документ, удостоверяющий личность")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Returns the 5.11.0-shaped card or null; it never reads from IdentityCard__1.
            get {
                return this.m_IdentityCard;
            }
            // Stores the card in the 5.11.0 slot only. The later-version slot is left untouched,
            // so both may hold values.
            set {
                this.m_IdentityCard = value;
            }
        }
        
        // Contact element at Order 11, one property for all 23 listed versions, unlike the split
        // address and identity card before it. It comes after the identity card whichever of the
        // two identity-card properties a version uses, since both carry Order 10.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="Contact", Type=null, Order=11, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the contact reference or null; no empty contact object is created on read.
            get {
                return this.m_Contact;
            }
            // Stores the contact by reference; the same ContactType_244 instance set on two
            // organizations is shared between them.
            set {
                this.m_Contact = value;
            }
        }
        
        // Final element, Order 12, a string array tagged "String[]" and limited by
        // WelvavioMinLength(1) and WelvavioMaxLength(500) like OrganizationName. The tags and the
        // setter allow it to be set together with OrganizationName and the detailed elements, and
        // nothing here picks one over the other. Its Type text and CLR type have to stay in step
        // in all 23 tags.
        [WelvavioPropertyAttribute(Version="5.11.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.11.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.12.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="OrganizationFullDatas", Type="String[]", Order=12, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Полные данные по организации одной строкой (при отсутствии детализации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string[] OrganizationFullDatas {
            // Returns exactly what was set. Null and an empty array stay distinct values here, so
            // callers must handle both before indexing.
            get {
                return this.m_OrganizationFullDatas;
            }
            // Keeps the caller's array without copying or checking entry lengths; an entry of 600
            // characters is stored as it is.
            set {
                this.m_OrganizationFullDatas = value;
            }
        }
        
        // Second property for the Address element, typed RUAddressType_225, tagged for 5.12.0
        // through 5.26.0 with Name "Address" and Order 9. The __1 suffix is only on the CLR name;
        // the tag Name stays Address. It is declared after OrganizationFullDatas, yet its Order of
        // 9 puts it before Contact and OrganizationFullDatas wherever order is taken from the
        // tags.
        [WelvavioPropertyAttribute(Version="5.12.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="Address", Type=null, Order=9, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Адрес организации")]
        public RUAddressType_225 Address__1 {
            // Reads only the later-version address slot; a value in Address is not returned here.
            get {
                return this.m_Address__1;
            }
            // Writes only this slot, leaving the 5.11.0 address as it was, so switching versions
            // does not clear stale data in the other slot.
            set {
                this.m_Address__1 = value;
            }
        }
        
        // Second property for the IdentityCard element, typed RUIdentityCardType_50, with Name
        // "IdentityCard" and Order 10 for 5.12.0 through 5.26.0. Together with IdentityCard, which
        // covers 5.11.0, it gives each version on the class list exactly one IdentityCard tag. A
        // version tagged on both properties would give that element two properties.
        [WelvavioPropertyAttribute(Version="5.12.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.12.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.1", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.2", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.3", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.13.4", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.13.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.14.3", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.15.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.16.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.20.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.21.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.22.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.26.0", Name="IdentityCard", Type=null, Order=10, NamespaceSystemName="urn:alnonex:RUSCommonAggregateTypes:5.24.0", ElementArrayName="RUScat_ru", IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Документ, удостоверяющий личность")]
        public RUIdentityCardType_50 IdentityCard__1 {
            // Returns the later-version card or null, independent of the 5.11.0 IdentityCard slot.
            get {
                return this.m_IdentityCard__1;
            }
            // Stores the card by reference in this slot only; the 5.11.0 card, if any, remains set
            // alongside it.
            set {
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
