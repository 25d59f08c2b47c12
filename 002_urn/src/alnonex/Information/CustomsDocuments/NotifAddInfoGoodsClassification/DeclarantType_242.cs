/*
 * Holds one declarant record (its Description reads "Сведения о заявителе", information about the
 * declarant) as fourteen properties. Each property is a plain get/set over its own private field,
 * with no logic between them. Attributes on the class and on every property describe the XML
 * mapping for each of thirteen schema versions, 5.14.5 to 5.26.0: namespace, prefix, element order
 * and value type. No member depends on another, so values can be set in any order; element order
 * comes only from the Order values. Length and pattern limits exist only as attributes, and no
 * setter checks them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.NotifAddInfoGoodsClassification {
    /// <summary>
    /// Registers the class under thirteen version keys but only four distinct namespace URIs.
    /// Versions 5.14.5 through 5.20.0 all map to the ...:5.14.5 URI. Version 5.21.0 has its own
    /// URI. Versions 5.22.0 and 5.23.0 share ...:5.22.0, and 5.24.0 through 5.26.0 share
    /// ...:5.24.0. For example, a record handled as version 5.19.0 is bound to the 5.14.5 URI.
    /// Every property below repeats the same thirteen keys, and the two naigc properties use
    /// exactly this same URI mapping, so a change to this list needs the matching change on all
    /// fourteen properties.
    /// </summary>
    [AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
    [AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
    [AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
    [AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
    [AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
    [AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
    [AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
    [AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0")]
    [AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0")]
    [AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0")]
    [AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
    [AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
    [AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
    [System.Serializable()]
    [Description("Сведения о заявителе")]
    public class DeclarantType_242 : LorvaVelBase {
        // Backing store for OrganizationName. Nothing in this class initialises it, so it is null
        // until the setter runs.
        private string m_OrganizationName;
        
        // Backing store for ShortName; null until assigned, with no default applied in this class.
        private string m_ShortName;
        
        // Backing store for OrganizationLanguage. It holds whatever string was assigned, whether
        // or not it fits the two-letter pattern declared on the property.
        private string m_OrganizationLanguage;
        
        // Holds the object assigned through RFOrganizationFeatures, or null if none was assigned.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Holds the object assigned through RKOrganizationFeatures, or null if none was assigned.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the object assigned through RBOrganizationFeatures; null by default.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Holds the object assigned through RAOrganizationFeatures; null by default.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the object assigned through KGOrganizationFeatures. None of the five features
        // fields is tied to another, so any number of them can be non-null at once.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backing store for OKPOID, kept as text rather than a number.
        private string m_OKPOID;
        
        // Backing store for OKATOCode, kept as text, so a value such as "01234" keeps its leading
        // zero.
        private string m_OKATOCode;
        
        // Holds the object assigned through Address, or null.
        private AddressType_51 m_Address;
        
        // Holds the object assigned through Contact, or null.
        private ContactType_244 m_Contact;
        
        // Holds the object assigned through Chief, or null.
        private PersonBaseType_116 m_Chief;
        
        // Backing store for DeclarantSign. It holds a string even though the mapping marks the
        // element as Boolean, and no conversion happens in this class.
        private string m_DeclarantSign;
        
        // Maps OrganizationName to the first element (Order=1) under the cat_ru prefix, typed
        // String, with declared lengths of 1 to 150 characters. The cat_ru namespace version does
        // not match the class version one to one. Versions 5.14.5 to 5.20.0 point at
        // CommonAggregateTypes 5.10.0. Version 5.21.0 points at 5.21.0, versions 5.22.0 and 5.23.0
        // at 5.22.0, and versions 5.24.0 to 5.26.0 at 5.24.0. The same table repeats on every
        // cat_ru property below.
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.14.5","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=1, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // Returns the stored name unchanged; null if it was never set.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value as given. An empty string or a 151-character name is accepted here;
            // the 1–150 limit lives only in the attributes above.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        // Maps ShortName to the second element (Order=2) under cat_ru, typed String, with declared
        // lengths of 1 to 120 characters. That limit is 30 characters shorter than
        // OrganizationName's 150, so copying a full name into this property can exceed its
        // declared maximum. The namespace table per version is the same as for OrganizationName.
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.5","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=2, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Краткое наименование организации")]
        public string ShortName {
            // Returns the stored short name, or null.
            get {
                return this.m_ShortName;
            }
            // Assigns without trimming or length checks; null clears the value.
            set {
                this.m_ShortName = value;
            }
        }
        
        // Maps OrganizationLanguage to the third element (Order=3) under cat_ru, typed String. It
        // has no length attributes; the pattern [A-Z]{2} alone bounds it. The DataAnnotations
        // RegularExpression attribute requires the whole string to match and treats null or empty
        // as valid. So "AB" passes, while "ab", "A" and "ABC" fail, and an unset value passes.
        // Like the other limits, the pattern applies only when something validates it.
        [AlbProperty("5.14.5","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=3, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [RegularExpression("[A-Z]{2}")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            // Returns the code exactly as stored, with no case change.
            get {
                return this.m_OrganizationLanguage;
            }
            // Stores the value as given. Lower-case input is not upper-cased here, so it stays
            // invalid against the pattern.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // Maps RFOrganizationFeatures to the fourth element (Order=4) under cat_ru. AlbType is
        // null here, as on every property typed with one of the model's numbered types. The string
        // properties carry "String" instead, so the value type of this element comes from the
        // property's own type. Orders 4 to 8 are five features properties, one after another, all
        // in the same namespace table.
        [AlbProperty("5.14.5","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=4, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the assigned object as stored, with no copy made here; null if unset.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the reference; assigning null removes the element's value from this record.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Maps RKOrganizationFeatures to the fifth element (Order=5) under cat_ru, with AlbType
        // null for the same reason as the property before it. Nothing in this class makes this
        // property exclusive of the other four features properties.
        [AlbProperty("5.14.5","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=5, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the assigned object, or null.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the reference without validation and without affecting the other features
            // properties.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Maps RBOrganizationFeatures to the sixth element (Order=6) under cat_ru, with AlbType
        // null. Its position sits between RK (5) and RA (7), so reordering these properties in
        // source does not change element order; only the Order values do.
        [AlbProperty("5.14.5","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=6, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the assigned object, or null.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the reference as given.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Maps RAOrganizationFeatures to the seventh element (Order=7) under cat_ru, with AlbType
        // null and the same per-version namespace table as the other cat_ru properties.
        [AlbProperty("5.14.5","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=7, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the assigned object, or null.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the reference as given; null clears it.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Maps KGOrganizationFeatures to the eighth element (Order=8), the last of the five
        // features properties under cat_ru. AlbType is null here too.
        [AlbProperty("5.14.5","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=8, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the assigned object, or null.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the reference as given; setting it leaves the other four features properties
            // untouched.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // Maps OKPOID to the ninth element (Order=9) under cat_ru, typed String, with declared
        // lengths of 1 to 10 characters. No pattern attribute is present, so only length is
        // described. "1234567890" fits the length limits, and so would a ten-character value
        // containing letters. An eleven-character value or an empty string falls outside them.
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.14.5","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=9, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Код организации по ОКПО")]
        public string OKPOID {
            // Returns the stored code as text, or null.
            get {
                return this.m_OKPOID;
            }
            // Stores the value unchanged; length limits are not checked here.
            set {
                this.m_OKPOID = value;
            }
        }
        
        // Maps OKATOCode to the tenth element (Order=10) under cat_ru, typed String. It has no
        // length attributes; the pattern \d{5,11} requires the whole value to be 5 to 11 digits.
        // For example, "12345" (5 digits) and "12345678901" (11) pass. "1234" (4), "123456789012"
        // (12) and "12 345" (contains a space) fail. Null or empty counts as valid under the
        // DataAnnotations RegularExpression attribute.
        [AlbProperty("5.14.5","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=10, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="String",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [RegularExpression("\\d{5,11}")]
        [Description("Код ОКАТО")]
        public string OKATOCode {
            // Returns the stored code as text; no numeric parsing takes place.
            get {
                return this.m_OKATOCode;
            }
            // Stores the value as given, so non-digit text is kept until something validates it
            // against the pattern.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        // Maps Address to the eleventh element (Order=11) under cat_ru, with AlbType null because
        // the value is a structured type rather than a simple string.
        [AlbProperty("5.14.5","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=11, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Адрес ")]
        public AddressType_51 Address {
            // Returns the assigned address object, or null.
            get {
                return this.m_Address;
            }
            // Stores the reference as given.
            set {
                this.m_Address = value;
            }
        }
        
        // Maps Contact to the twelfth element (Order=12), the last property under the cat_ru
        // prefix. Elements 13 and 14 switch to the naigc prefix and this class's own namespace.
        [AlbProperty("5.14.5","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.15.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.16.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.17.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.18.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.19.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.20.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty("5.21.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty("5.22.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.23.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty("5.24.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.25.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty("5.26.0","cat_ru",Order=12, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [Description("Контактная информация")]
        public ContactType_244 Contact {
            // Returns the assigned contact object, or null.
            get {
                return this.m_Contact;
            }
            // Stores the reference as given; null clears it.
            set {
                this.m_Contact = value;
            }
        }
        
        // Maps Chief to the thirteenth element (Order=13) under the naigc prefix. Unlike the
        // cat_ru properties, its namespace follows the class-level mapping exactly: versions
        // 5.14.5 to 5.20.0 use ...:5.14.5, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
        // 5.24.0 to 5.26.0 use 5.24.0. AlbType is null since the value is a structured type.
        [AlbProperty("5.14.5","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.15.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.16.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.17.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.18.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.19.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.20.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.21.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0")]
        [AlbProperty("5.22.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0")]
        [AlbProperty("5.23.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0")]
        [AlbProperty("5.24.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
        [AlbProperty("5.25.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
        [AlbProperty("5.26.0","naigc",Order=13, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType=null,Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
        [Description("Руководитель (заместителя руководителя)")]
        public PersonBaseType_116 Chief {
            // Returns the assigned person object, or null.
            get {
                return this.m_Chief;
            }
            // Stores the reference as given.
            set {
                this.m_Chief = value;
            }
        }
        
        // Maps DeclarantSign to the fourteenth and last element (Order=14) under naigc, with
        // AlbType "Boolean" on every version entry. The property itself is a string, so the text
        // assigned is what this class holds. Per its Description, the value "1" marks the
        // declarant as a natural person. Any mapping between that text and a Boolean element value
        // happens outside this class.
        [AlbProperty("5.14.5","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.15.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.16.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.17.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.18.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.19.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.20.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5")]
        [AlbProperty("5.21.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0")]
        [AlbProperty("5.22.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0")]
        [AlbProperty("5.23.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0")]
        [AlbProperty("5.24.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
        [AlbProperty("5.25.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
        [AlbProperty("5.26.0","naigc",Order=14, PropertyType=AlbPropertyAttributeKind.XmlElement, AlbType="Boolean",Namespace="urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0")]
        [Description("Признак: заявитель - физическое лицо (1 - да)")]
        public string DeclarantSign {
            // Returns the flag text exactly as stored, for example "1", or null if never set.
            get {
                return this.m_DeclarantSign;
            }
            // Stores the text without parsing or normalising it, so "1", "true" or any other
            // string is kept as given.
            set {
                this.m_DeclarantSign = value;
            }
        }
    }
}
