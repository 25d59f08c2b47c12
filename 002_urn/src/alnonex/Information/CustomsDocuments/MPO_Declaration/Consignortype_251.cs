/*
 * Stores the values of one ConsignorType_251 element behind get/set properties that each read and
 * write a single private field, with no other logic, checks or events. Everything beyond storage
 * lives in attributes: WelvavioClass ties each of 26 version strings to a namespace, and each
 * WelvavioProperty gives, per version string, a prefix, an element name, a namespace and an
 * integer. Nine properties are mapped for every version string, Person from 5.12.0 on, three only
 * up to 5.14.2 and eight only from 5.14.3. Length, pattern and type hints are metadata that this
 * class never applies itself.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об отправителе
    /// </summary>
    [WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0")]
    [WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0")]
    [WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0")]
    [WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1")]
    [WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1")]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2")]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3")]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3")]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0")]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0")]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0")]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0")]
    [WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0")]
    [WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0")]
    [WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
    public class ConsignorType_251 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for OrganizationName. It has no initializer, so it holds null until
        // something assigns it, and null stays distinct from an empty string because the property
        // passes values through untouched. Its attributes, like the class-level ones, are listed
        // with 5.8.0, 5.9.0 and 5.9.1 after 5.26.0, in text order rather than numeric order, so a
        // maintainer adding a version string should not rely on list position to find neighbours.
        private string m_OrganizationName;
        
        // Backing store for ShortName, also null until assigned. It is mapped for every version
        // string, always with the integer 2, directly after OrganizationName's 1, and under the
        // same cat_ru prefix and namespaces.
        private string m_ShortName;
        
        // Backing store for OrganizationLanguage. The RegularExpression pattern on the property is
        // not applied when this field is written, so it can hold lowercase, longer or empty text
        // if a caller sets such a value.
        private string m_OrganizationLanguage;
        
        // Holds the RF features object by reference. Because the getter hands out this same
        // reference, changes a caller makes to the returned object appear in this instance as
        // well, and the reverse.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Reference to the RK features object, null until set. Like the RF, RB, RA and KG fields
        // around it, it is mapped under cat_ru for every version string, so several of these five
        // can be filled on one instance at once; nothing in this class limits them to one.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Reference to the RB features object, stored and returned without copying; its attributes
        // give it the integer 6 in every version string.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Reference to the RA features object, with the integer 7 in every version string;
        // assigning null simply clears it, with no effect on the other feature fields.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Reference to the KG features object, integer 8 in every version string. It is the last
        // member whose mapping is the same across both version ranges before the two ranges take
        // different members for the integers 9 onward.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Organization address as a single AddressType_51 object. Only versions 5.8.0 to 5.14.2
        // map it, with integer 9; from 5.14.3 the integer 9 belongs to CountryA2Code and addresses
        // are held in m_SubjectAddressDetails, so a value left here is covered by no attribute of
        // those later versions.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Identity document in the CommonAggregateTypes form, mapped for versions up to 5.14.2
        // with integer 10. From 5.14.3 the same element name IdentityCard is mapped to
        // m_IdentityCard__1 under RUScat_ru instead, which is why two fields exist for one element
        // name.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Contact data mapped for versions up to 5.14.2 with integer 11. m_CommunicationDetails
        // has the same ContactType_244 type but is mapped only from 5.14.3, so carrying contact
        // data from one range to the other means assigning the same object to the other property.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Kept as a string even though every IssueDate attribute names DateTime as its type, so
        // whatever text is assigned is stored as is, with no parsing or format check in this
        // class.
        private string m_IssueDate;
        
        // Backing store for Person. Versions 5.8.0, 5.9.0, 5.9.1 and 5.11.0 carry no attribute for
        // it, so under those versions this field is outside every mapping even when it holds a
        // value.
        private string m_Person;
        
        // First of the eight RUScat_ru fields, which are all mapped only for 5.14.3 through
        // 5.26.0; for earlier version strings they have no attribute at all.
        private string m_CountryA2Code;
        
        // Held as a UnifiedCode20Type_96 object rather than a string, so its content and any
        // limits live in that type; the attributes give it the integer 10 in each later version
        // string.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Text paired with m_BusinessEntityTypeCode; nothing here keeps the code and this name
        // consistent, so either can be set, changed or left null without the other.
        private string m_BusinessEntityTypeName;
        
        // Held as a UITN40Type_48 object, mapped with integer 12 from 5.14.3; as with the other
        // object fields, the reference is shared with whoever assigned it.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        // Backing store for PersonId, a plain string mapped with integer 13 from 5.14.3; it has no
        // link to m_Person, which is stored and mapped separately.
        private string m_PersonId;
        
        // Identity document in the RUSCommonAggregateTypes form. Its attributes reuse the element
        // name IdentityCard, so the suffix in the member name is what keeps it apart from
        // m_IdentityCard in C#, while prefix, namespace and version range keep them apart in the
        // mapping.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        // An array, so it can hold several address objects where m_Address holds one. Null and a
        // zero-length array are different states, and individual elements can themselves be null;
        // nothing here removes or checks them.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        // Same ContactType_244 type as m_Contact but mapped only from 5.14.3 with integer 16; the
        // two fields are independent, so setting one neither fills nor clears the other.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMaxLength(150)]
        [WelvavioMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // The attributes above give the cat_ru prefix with namespace
            // CommonAggregateTypes:5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, 5.24.0 for 5.24.0 to 5.26.0, and 5.8.0 for 5.8.0, 5.9.0 and
            // 5.9.1. The first eight properties of the class all follow this same table, so a
            // namespace change has to be made in each of them.
            get {
                // No default is substituted, so a read before any assignment returns null rather
                // than an empty string.
                return this.m_OrganizationName;
            }
            // Accepts any string, including null and empty. The WelvavioMaxLength and
            // WelvavioMinLength attributes are not consulted here, since an attribute has no
            // effect unless some code reads it, so any check on this value has to happen where
            // those attributes are read.
            set {
                // Overwrites the previous value outright and raises no event or notification, so
                // code holding an earlier read does not learn of the change.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMaxLength(120)]
        [WelvavioMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            // Its mapping uses the same prefix, namespaces and version strings as
            // OrganizationName; only the element name and the integer 2 differ, and like every
            // WelvavioProperty in this class it passes false and XmlElement as its fifth and
            // seventh arguments.
            get {
                // Returns null when ShortName was never assigned, whether or not OrganizationName
                // is set; one is never filled from the other.
                return this.m_ShortName;
            }
            // Stores the value without trimming or checks. Its attributes carry 120 and 1, where
            // OrganizationName carries 150 and 1, so a value acceptable for OrganizationName under
            // whatever code applies those figures need not be acceptable here.
            set {
                // Replaces any earlier value; no merge with OrganizationName or any other field
                // takes place.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            // Returns what was stored, which need not match [A-Z]{2}. RegularExpressionAttribute
            // is only evaluated by a DataAnnotations validator, and there it requires the whole
            // string to match, so "RU" passes while "ru" and "RUS" fail.
            get {
                // Null when never assigned; the integer 3 in every version string puts this member
                // directly after ShortName in each mapping.
                return this.m_OrganizationLanguage;
            }
            // Stores null or empty text without complaint. A DataAnnotations validator lets both
            // through as well, because RegularExpressionAttribute treats null and empty strings as
            // valid, so requiring a value has to be done elsewhere.
            set {
                // No upper-casing is applied, so "ru" stays "ru" and fails the pattern once
                // validation runs.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored object itself, not a copy, so setting a member on the result
            // changes this instance too. Its attributes carry no type-name argument, unlike the
            // string properties, which pass "String".
            get {
                // Null when no RF object was assigned; callers reading nested members should test
                // for that first.
                return this.m_RFOrganizationFeatures;
            }
            // Keeps the caller's reference, so caller and this instance share one object
            // afterwards; assigning a fresh instance is the way to keep them separate.
            set {
                // Assigning null removes the RF object without touching the RK, RB, RA or KG
                // fields.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the shared RK object or null. Its mapping uses the same cat_ru table as the
            // other feature properties, with integer 5 in every version string.
            get {
                // Gives back exactly the reference last assigned, so identity comparisons with
                // that object hold.
                return this.m_RKOrganizationFeatures;
            }
            // Nothing here checks whether another feature object is already set; an instance can
            // carry RF and RK data together.
            set {
                // The previous reference is simply dropped from this field; any other holder of it
                // keeps it unchanged.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the RB object reference, integer 6 in every version string, namespace per
            // the cat_ru table used by OrganizationName.
            get {
                // Null until assigned; no empty object is created on first read.
                return this.m_RBOrganizationFeatures;
            }
            // Stores the reference without copying or checks; changes made later to that object
            // through another reference appear here.
            set {
                // Overwrites silently, with no event or notification.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the RA object reference, integer 7 in every version string, namespace per
            // the same cat_ru table.
            get {
                // Null when unset, so a read never creates an object as a side effect.
                return this.m_RAOrganizationFeatures;
            }
            // The reference is kept as given, which makes the RA object shared between the caller
            // and this instance.
            set {
                // Writing null clears only this member; the other feature fields keep their
                // values.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the KG object reference, integer 8 in every version string. After this
            // property the two version ranges diverge: up to 5.14.2 the integer 9 goes to Address,
            // from 5.14.3 to CountryA2Code.
            get {
                // Null until a KG object is assigned.
                return this.m_KGOrganizationFeatures;
            }
            // Stores the given reference; nothing ties it to the country code or any other field.
            set {
                // Replaces the previous reference without notifying anyone.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Адрес организации
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес организации")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the AddressType_51 object or null. Its attributes stop at 5.14.2, with
            // namespace CommonAggregateTypes:5.10.0 for 5.11.0 to 5.14.2 and 5.8.0 for 5.8.0,
            // 5.9.0 and 5.9.1; no later version string maps it.
            get {
                // Hands out the stored reference itself, shared with whoever assigned it.
                return this.m_Address;
            }
            // Assigning here while SubjectAddressDetails is also set leaves both in place; neither
            // setter clears or fills the other, so keeping them consistent is up to the caller.
            set {
                // Overwrites the single address; there is no list here, so a second address
                // replaces the first.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Returns the CommonAggregateTypes identity card. Its element name IdentityCard is the
            // same as that of IdentityCard__1, and the attributes tell the two apart only by
            // prefix, namespace and version range: cat_ru up to 5.14.2 here, RUScat_ru from 5.14.3
            // there.
            get {
                // Null when no card was assigned; the IdentityCard__1 value is never returned from
                // here as a fallback.
                return this.m_IdentityCard;
            }
            // Setting this does not touch IdentityCard__1, and the two hold different declared
            // types, so moving data between them takes explicit work in calling code.
            set {
                // Keeps the caller's reference, so later changes through that reference show up
                // here.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the ContactType_244 object mapped for versions up to 5.14.2 with integer 11,
            // using the same namespace table as Address and IdentityCard.
            get {
                // Null until assigned; CommunicationDetails is not consulted when this is empty.
                return this.m_Contact;
            }
            // Stores the reference as given; assigning the same object to CommunicationDetails as
            // well makes both properties share it.
            set {
                // Overwrites without events; the old object is only dropped from this field.
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.12.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.1", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.2", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.3", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.4", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.2", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.3", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.5", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.15.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.16.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.17.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.18.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.19.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.20.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.8.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.0", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.1", @"mpod", @"IssueDate", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public string IssueDate {
            // Returns the raw text. Its mpod namespaces match the class-level table version for
            // version, and its integer is 12 up to 5.14.2 but 17 from 5.14.3, where the eight
            // RUScat_ru members take 9 to 16 and place IssueDate after them.
            get {
                // Whatever string was assigned comes back unchanged, including text that is not a
                // date at all.
                return this.m_IssueDate;
            }
            // No conversion to DateTime takes place; a caller holding a DateTime must format it to
            // text first, and the format chosen is not checked here.
            set {
                // Replaces the previous text; null clears it.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// ФИО представителя компании отправителя
        /// </summary>
        [WelvavioProperty(@"5.12.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"mpod", @"Person", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMaxLength(150)]
        [WelvavioMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("ФИО представителя компании отправителя")]
        public string Person {
            // Returns the stored text. Its mpod namespaces follow the class-level table for each
            // version from 5.12.0, and its integer is 13 up to 5.14.2 and 18 from 5.14.3, in both
            // cases one above IssueDate.
            get {
                // Null when unset, regardless of the version string in use.
                return this.m_Person;
            }
            // Accepts any value in every version; nothing stops setting Person on an instance
            // meant for 5.8.0 to 5.11.0, where no attribute maps it. The WelvavioMaxLength(150)
            // and WelvavioMinLength(1) attributes are not applied here.
            set {
                // Stores the reference to the given string; strings are immutable, so later
                // changes elsewhere cannot alter it.
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            // Returns text that may or may not fit [A-Z]{2}|[0]{2}|[9]{2}. Under a DataAnnotations
            // validator the whole string must match one alternative, so "KZ", "00" and "99" pass,
            // while "09", "K9" and "990" fail.
            get {
                // Null when unset; its namespace is RUSCommonAggregateTypes:5.14.3 for 5.14.3 and
                // 5.14.5, 5.15.0, 5.16.0 for 5.16.0 to 5.19.0, then 5.20.0, 5.21.0, 5.22.0 for
                // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0; the other RUScat_ru
                // properties follow the same table.
                return this.m_CountryA2Code;
            }
            // Stores the value without checking the pattern; RegularExpressionAttribute treats
            // null and empty as valid, so a missing country code also passes validation.
            set {
                // No case conversion is applied, so "kz" is kept as is and fails the pattern under
                // validation.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the UnifiedCode20Type_96 object, integer 10 from 5.14.3; it has no type-name
            // argument in its attributes, like the other object-typed members.
            get {
                // Null until assigned; BusinessEntityTypeName is not derived from it or used to
                // fill it.
                return this.m_BusinessEntityTypeCode;
            }
            // Keeps the caller's reference, so the code object is shared rather than copied.
            set {
                // Overwrites silently; the paired name field is left as it was.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMaxLength(300)]
        [WelvavioMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        public string BusinessEntityTypeName {
            // Returns the stored name text, integer 11 from 5.14.3, under the same RUScat_ru
            // namespace table as CountryA2Code.
            get {
                // Null when unset, even if BusinessEntityTypeCode holds a value.
                return this.m_BusinessEntityTypeName;
            }
            // Accepts any string; the WelvavioMaxLength(300) and WelvavioMinLength(1) attributes
            // are only metadata and are not checked here.
            set {
                // Replaces the old text; nothing updates BusinessEntityTypeCode to match.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физич" +
            "ескому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the UITN40Type_48 object reference, integer 12 from 5.14.3; no attribute
            // maps it for earlier version strings.
            get {
                // Null until assigned.
                return this.m_UITN;
            }
            // Stores the reference as given, so the object is shared with the caller and later
            // edits through either side are seen by both.
            set {
                // Overwrites without events or checks.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMaxLength(20)]
        [WelvavioMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            // Returns the stored identifier text, integer 13 from 5.14.3; it carries
            // WelvavioMaxLength(20) and WelvavioMinLength(1), which this class does not apply.
            get {
                // Null when unset; Person is neither consulted nor changed.
                return this.m_PersonId;
            }
            // Accepts any string, including null, empty or one that breaks the attribute figures;
            // any check has to come from code that reads those attributes.
            set {
                // Replaces the previous identifier outright.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Returns the RUIdentityCardType_50 object, integer 14 from 5.14.3. In the mapping it
            // carries the element name IdentityCard under RUScat_ru, while the IdentityCard
            // property carries the same name under cat_ru for versions up to 5.14.2.
            get {
                // Null until assigned; the older IdentityCard value is never returned here in its
                // place.
                return this.m_IdentityCard__1;
            }
            // Setting this leaves the IdentityCard property untouched, so both can hold values at
            // once.
            set {
                // Keeps the caller's reference without copying.
                this.m_IdentityCard__1 = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the stored array itself, integer 15 from 5.14.3. Because arrays are
            // reference types, replacing an element of the returned array changes this instance's
            // data without going through the setter.
            get {
                // May return null, a zero-length array or an array with null elements; callers
                // should handle all three, since nothing here normalizes them.
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array rather than a copy, so later writes by the caller into that
            // array appear here too; pass a fresh array if that sharing is unwanted.
            set {
                // Replaces the whole array; there is no add or remove for single addresses, so
                // appending means building a new array and assigning it.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [WelvavioProperty(@"5.14.3", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the ContactType_244 object mapped from 5.14.3 with integer 16, the last of
            // the RUScat_ru members before IssueDate's 17 and Person's 18.
            get {
                // Null when unset; the Contact property is not used as a fallback.
                return this.m_CommunicationDetails;
            }
            // Stores the given reference; assigning the object already held by Contact makes the
            // two properties share it, and a later change through either shows in both.
            set {
                // Overwrites silently; Contact keeps its own value.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
