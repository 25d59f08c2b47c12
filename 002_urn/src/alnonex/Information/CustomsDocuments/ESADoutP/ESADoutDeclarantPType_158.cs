/*
 * Holds the declarant's data for an ESADoutP document and declares, per version string, how each
 * value maps to an XML element. Every property is a bare get/set over its own private field, with
 * no checks, defaults or links between properties. The WelvavioProperty lines on a property give,
 * for each of the 26 versions in the class list, a prefix, element name, namespace and position
 * number, so code that reads them can pick one layout by version. Two layouts share the class.
 * Positions 1 to 8 and ESADFilledPerson are common, with Address, IdentityCard and Contact up to
 * 5.14.2 and eight RUScat_ru elements from 5.14.3. The length and pattern attributes are metadata
 * only; they take effect only where something reads them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    /// <summary>
    /// Сведения о декларанте товаров
    /// </summary>
    [Description("Сведения о декларанте товаров")]
    [WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0")]
    [WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4")]
    [WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
    [WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
    [WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
    [WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0")]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0")]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
    [WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0")]
    [WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
    [WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
    [Serializable]
    public class ESADoutDeclarantPType_158:LorvaVelBase
    {
    
        // Backs OrganizationName, position 1 in all 26 versions. It has no initializer, so it
        // reads as null until a caller assigns it.
        private string m_OrganizationName;
    
        // Backs ShortName, position 2 in every version. Nothing in this class trims or measures
        // it, so the 1 to 120 length rule on the property holds only if whatever reads the
        // attributes checks it.
        private string m_ShortName;
    
        // Backs OrganizationLanguage, position 3 in every version. It keeps whatever string was
        // set, including lower-case or three-letter values that the property's pattern would
        // reject.
        private string m_OrganizationLanguage;
    
        // Backs RFOrganizationFeatures at position 4. This field and the four after it each hold
        // one per-country block (RF, RK, RB, RA, KG at positions 4 to 8), and nothing here stops
        // several of them being set at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    
        // Backs RKOrganizationFeatures, position 5 in every version. It is independent of the
        // other four per-country fields.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    
        // Backs RBOrganizationFeatures, position 6 in every version. Like its neighbours it is
        // written only by its own setter.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    
        // Backs RAOrganizationFeatures, position 7 in every version.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    
        // Backs KGOrganizationFeatures, position 8 in every version. This is the last position
        // whose mapping is the same in both layouts.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    
        // Backs Address, which has WelvavioProperty entries only for 5.8.0 to 5.14.2. Because the
        // class is marked [Serializable], runtime serialization still writes this field along with
        // every other private field, whatever version the attributes would select.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
    
        // Backs IdentityCard, typed from CommonAggregateTypes. It is a separate field from
        // m_IdentityCard__1, which has the RUScat_ru type and is used from 5.14.3, and no code
        // here copies between the two.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
    
        // Backs Contact. It has the same type, ContactType_244, as m_CommunicationDetails, but the
        // two are separate fields: setting one leaves the other as it was.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
    
        // Backs ESADFilledPerson, the one value typed from CUESADCommonAggregateTypesCust. It is
        // mapped in every version, at position 12 or 17 depending on the layout.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 m_ESADFilledPerson;
    
        // Backs CountryA2Code. This is the first of eight fields, through m_CommunicationDetails,
        // whose properties have attributes only for 5.14.3 and later.
        private string m_CountryA2Code;
    
        // Backs BusinessEntityTypeCode, typed as UnifiedCode20Type_96 from RUSCommonAggregateTypes
        // rather than as a string, so no length or pattern attribute appears on its property.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
    
        // Backs BusinessEntityTypeName, the free-text counterpart of m_BusinessEntityTypeCode. No
        // code keeps the code and the name consistent with each other.
        private string m_BusinessEntityTypeName;
    
        // Backs UITN, typed as UITN40Type_48, at position 12 in the 5.14.3 and later layout.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
    
        // Backs PersonId, a string held without checks. Its property declares a 1 to 20 length
        // rule.
        private string m_PersonId;
    
        // Backs IdentityCard__1, a RUIdentityCardType_50 used from 5.14.3 at position 14.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
    
        // Backs SubjectAddressDetails, the only array field in the class. Null and a zero-length
        // array are different states here, and element order is whatever the caller supplied.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
    
        // Backs CommunicationDetails at position 16 from 5.14.3. Its type, ContactType_244, comes
        // from CommonAggregateTypes even though its attributes use the RUScat_ru prefix.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
    
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.11.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string OrganizationName
        {
            // Mapped in all 26 versions as cat_ru OrganizationName at position 1. The namespace is
            // CommonAggregateTypes:5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0
            // for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. 5.10.0
            // appears only as a namespace, never in the class-level version list.
            get
            {
                // Returns the stored string unchanged. An empty string or a 200-character name
                // comes back as set, because the getter does not apply WelvavioMinLength(1) and
                // WelvavioMaxLength(150).
                return m_OrganizationName;
            }
            // Accepts any string, including null, with no side effects. Assigning this and the
            // other properties in any order gives the same object state.
            set
            {
                // Overwrites any earlier value. Nothing records that the property was assigned, so
                // a null here looks the same as never set.
                m_OrganizationName = value;
            }
        }
    
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioProperty("5.11.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string ShortName
        {
            // Uses the same version list, cat_ru prefix and per-version namespaces as
            // OrganizationName, differing only in element name and position 2. The eight cat_ru
            // properties at positions 1 to 8 stay in step only if a new version line is added to
            // each.
            get
            {
                // The limit here is 120 characters, 30 fewer than OrganizationName's 150. A
                // 121-character short name is still stored and returned as is, because only the
                // attributes carry the limit.
                return m_ShortName;
            }
            // No link to OrganizationName is enforced. ShortName can hold a value while
            // OrganizationName stays null, or the reverse.
            set
            {
                // Plain assignment of the string reference. Since .NET strings are immutable,
                // later changes on the caller's side cannot alter the stored value.
                m_ShortName = value;
            }
        }
    
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [WelvavioProperty("5.11.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Mapped as cat_ru OrganizationLanguage at position 3 in every version. The
            // Description text repeats the XML summary, so a change to one should be mirrored in
            // the other.
            get
            {
                // The [A-Z]{2} pattern is a DataAnnotations RegularExpressionAttribute. That
                // attribute treats null and empty as valid and needs the match to cover the whole
                // string, so "RU" passes while "ru", "R" and "RUS" fail when validated.
                return m_OrganizationLanguage;
            }
            // Nothing upper-cases or trims the value on the way in. A caller holding "ru" must
            // convert it before setting it if the pattern check is to pass.
            set
            {
                // Stored exactly as given. The getter hands the same string back without applying
                // the pattern.
                m_OrganizationLanguage = value;
            }
        }
    
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Mapped as cat_ru RFOrganizationFeatures at position 4 in all 26 versions, with the
            // same namespace per version as OrganizationName. Like every object-typed property
            // here, its attributes end at the kind argument with no "String" after it, which only
            // the string properties carry.
            get
            {
                // Returns exactly what the setter last stored. Nothing here creates a block on
                // demand, so a caller that needs one must build it and assign it.
                return m_RFOrganizationFeatures;
            }
            // Setting this block does not clear RK, RB, RA or KG. The five per-country properties
            // at positions 4 to 8 are independent, and any rule about which may be filled together
            // is not kept by this class.
            set
            {
                // Replaces the reference held in the field. No other field reads from or depends
                // on it.
                m_RFOrganizationFeatures = value;
            }
        }
    
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Position 5 in every version. The namespace changes from CommonAggregateTypes:5.10.0
            // to 5.21.0 at version 5.21.0, even though the element name and position stay the
            // same.
            get
            {
                // A plain read of m_RKOrganizationFeatures, with no side effects or checks.
                return m_RKOrganizationFeatures;
            }
            // Independent of the RF block set through position 4. A declarant can carry both at
            // once as far as this class is concerned.
            set
            {
                // Stores the reference as given. Whatever the caller keeps of that reference is
                // still linked to this object's data.
                m_RKOrganizationFeatures = value;
            }
        }
    
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Position 6 in every version, prefix cat_ru. For 5.8.0, 5.9.0 and 5.9.1 the namespace
            // is CommonAggregateTypes:5.8.0, the oldest one used here.
            get
            {
                // Returns the stored RB block unchanged. The getter does no defaulting or
                // validation.
                return m_RBOrganizationFeatures;
            }
            // No check ties this to OrganizationLanguage or CountryA2Code. Which country block is
            // filled is left to the caller.
            set
            {
                // Overwrites the previous block. Nothing in this class notices or reacts to the
                // change.
                m_RBOrganizationFeatures = value;
            }
        }
    
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Position 7 in every version. The attribute list matches the other per-country
            // properties line for line, apart from the element name and the position number.
            get
            {
                // A plain read of m_RAOrganizationFeatures.
                return m_RAOrganizationFeatures;
            }
            // Setting this does not affect the cat_ru or RUScat_ru elements that follow it in
            // position order.
            set
            {
                // Stores the reference with no copy and no check.
                m_RAOrganizationFeatures = value;
            }
        }
    
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Position 8 in every version, the last position that means the same thing in both
            // layouts. From here, positions 9 onward depend on whether the version is up to 5.14.2
            // or from 5.14.3.
            get
            {
                // A plain read of m_KGOrganizationFeatures.
                return m_KGOrganizationFeatures;
            }
            // Independent of the other four per-country blocks. Setting it to null removes only
            // this one.
            set
            {
                // Stores the reference exactly as given.
                m_KGOrganizationFeatures = value;
            }
        }
    
        /// <summary>
        /// Адрес организации
        /// </summary>
        [Description("Адрес организации")]
        [WelvavioProperty("5.11.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Has entries for twelve versions only: 5.8.0 to 5.9.1 with namespace
            // CommonAggregateTypes:5.8.0, and 5.11.0 to 5.14.2 with 5.10.0. From 5.14.3, position
            // 9 belongs to CountryA2Code, and Address has no entry at all.
            get
            {
                // Returns the stored address whatever version a caller is working with. The getter
                // does not know about versions, so a value kept here for a 5.20.0 document is
                // still returned even though that version has no mapping for it.
                return m_Address;
            }
            // Nothing converts an Address into SubjectAddressDetails or back. A caller moving data
            // between the two layouts has to fill the other property itself.
            set
            {
                // Stores the reference as given. It never touches m_SubjectAddressDetails.
                m_Address = value;
            }
        }
    
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Cat_ru IdentityCard at position 10, with the same twelve versions and namespaces as
            // Address. In 5.14.3 and later the element name IdentityCard belongs to
            // IdentityCard__1 instead, under RUScat_ru at position 14.
            get
            {
                // Returns the CommonAggregateTypes identity card. It is unrelated to the value
                // IdentityCard__1 returns.
                return m_IdentityCard;
            }
            // Setting it has no effect on IdentityCard__1. Both can hold values at once, though no
            // version maps both.
            set
            {
                // Replaces the stored reference without checks.
                m_IdentityCard = value;
            }
        }
    
        /// <summary>
        /// Контактная информация
        /// </summary>
        [Description("Контактная информация")]
        [WelvavioProperty("5.11.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Cat_ru Contact at position 11 for the same twelve versions as Address and
            // IdentityCard. In the 5.8.0 to 5.14.2 layout it is the last element before
            // ESADFilledPerson at position 12.
            get
            {
                // Returns the stored contact. CommunicationDetails uses the same type but a
                // separate field, so they can differ.
                return m_Contact;
            }
            // Nothing copies this value into CommunicationDetails for versions 5.14.3 and later.
            // The caller must set that property too if both layouts are needed.
            set
            {
                // Stores the reference as given.
                m_Contact = value;
            }
        }
    
        /// <summary>
        /// Сведения о лице, заполнившем уведомление
        /// </summary>
        [Description("Сведения о лице, заполнившем уведомление")]
        [WelvavioProperty("5.11.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1","soup","ESADFilledPerson","urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 ESADFilledPerson
        {
            // From 5.14.3 on, this element moves from ordinal 12 to ordinal 17. In those versions
            // ordinals 9 to 16 go to the eight RUScat_ru elements, while Address, IdentityCard and
            // Contact (ordinals 9 to 11) have no mapping. The namespace given here for each
            // version matches the one in the class-level WelvavioClass list for that version. For
            // example, 5.13.4 maps to ESADoutP:5.13.4 and 5.14.5 to ESADoutP:5.14.3 in both
            // places. A version added to the class list therefore needs a line here with the same
            // namespace.
            get
            {
                // Positions 12 and 17 never clash within one version. 12 is used only up to
                // 5.14.2, where UITN has no entry, and 17 only from 5.14.3, where the eight
                // RUScat_ru elements take 9 to 16.
                return m_ESADFilledPerson;
            }
            // Its prefix "soup" and ESADoutP namespace set it apart from every cat_ru and
            // RUScat_ru property. Its type comes from CUESADCommonAggregateTypesCust.
            set
            {
                // Stores the reference. The version-dependent position affects only the
                // attributes, not what is kept here.
                m_ESADFilledPerson = value;
            }
        }
    
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.14.3","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // The first of eight properties whose attributes start at 5.14.3, all with prefix
            // RUScat_ru. The RUSCommonAggregateTypes namespace is 5.14.3 for 5.14.3 and 5.14.5,
            // then 5.15.0, 5.16.0 for 5.16.0 to 5.19.0, 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get
            {
                // The pattern accepts two capital letters, "00" or "99" when checked through
                // DataAnnotations, with null or empty counted as valid. "09" fails because no
                // alternative matches both characters, and "RUS" fails because the match must span
                // the whole string.
                return m_CountryA2Code;
            }
            // Not linked to OrganizationLanguage, which has a similar two-letter pattern without
            // the "00" and "99" choices. The two can hold different codes.
            set
            {
                // Stored as given. Case and length are not enforced here.
                m_CountryA2Code = value;
            }
        }
    
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // RUScat_ru BusinessEntityTypeCode at position 10 from 5.14.3, the position
            // IdentityCard held in the older layout. Being object-typed, its attributes carry no
            // "String" argument.
            get
            {
                // A plain read of m_BusinessEntityTypeCode.
                return m_BusinessEntityTypeCode;
            }
            // Setting the code leaves BusinessEntityTypeName unchanged. Keeping the code and the
            // name in agreement is up to the caller.
            set
            {
                // Stores the reference with no check.
                m_BusinessEntityTypeCode = value;
            }
        }
    
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // RUScat_ru BusinessEntityTypeName at position 11 from 5.14.3. Its 1 to 300 length
            // limit is the widest in the class.
            get
            {
                // Returns the stored string. A 301-character name or an empty one is returned as
                // set, since only the attributes carry the limit.
                return m_BusinessEntityTypeName;
            }
            // Accepts null, leaving the name absent while the code may still be present.
            set
            {
                // Stores the string reference. It is immutable, so the stored text cannot change
                // after this.
                m_BusinessEntityTypeName = value;
            }
        }
    
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.14.3","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // RUScat_ru UITN at position 12 from 5.14.3. That is the same number ESADFilledPerson
            // uses up to 5.14.2, but the two never share a version.
            get
            {
                // A plain read of m_UITN.
                return m_UITN;
            }
            // No check relates UITN to PersonId. Either, both or neither may be set.
            set
            {
                // Stores the reference as given.
                m_UITN = value;
            }
        }
    
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [WelvavioProperty("5.14.3","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string PersonId
        {
            // RUScat_ru PersonId at position 13 from 5.14.3, a string limited by its attributes to
            // 1 to 20 characters.
            get
            {
                // Returns the stored string. A 21-character identifier comes back unchanged,
                // because the getter does not apply the length rule.
                return m_PersonId;
            }
            // Stored without trimming. Leading or trailing spaces count toward the 20-character
            // limit wherever it is checked.
            set
            {
                // Plain assignment of the string reference.
                m_PersonId = value;
            }
        }
    
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.14.3","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // The element name in these attributes is "IdentityCard", the same as the IdentityCard
            // property's, but with prefix RUScat_ru, a RUSCommonAggregateTypes namespace and
            // position 14. It has entries only from 5.14.3, so it never has an entry for a version
            // that IdentityCard also maps.
            get
            {
                // Returns the RUIdentityCardType_50 value. It is independent of the
                // CommonAggregateTypes card returned by IdentityCard.
                return m_IdentityCard__1;
            }
            // Setting it leaves IdentityCard untouched. A caller filling a 5.14.3 or later
            // document should use this property rather than IdentityCard.
            set
            {
                // Stores the reference without a copy.
                m_IdentityCard__1 = value;
            }
        }
    
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [WelvavioProperty("5.14.3","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // RUScat_ru SubjectAddressDetails at position 15 from 5.14.3. One attribute entry per
            // version covers the whole array, and it is the only array-typed property in the
            // class.
            get
            {
                // Returns the same array instance held in the field. If a caller writes to an
                // element of the returned array, this declarant's data changes too.
                return m_SubjectAddressDetails;
            }
            // Stores the caller's array without copying it, so later changes to it by the caller
            // show through. A null array and an empty array stay distinct.
            set
            {
                // Replaces the array reference. Any earlier array is simply dropped, not merged
                // with the new one.
                m_SubjectAddressDetails = value;
            }
        }
    
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.14.3","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // RUScat_ru CommunicationDetails at position 16 from 5.14.3, the last element before
            // ESADFilledPerson at 17. Its type is ContactType_244 from CommonAggregateTypes, the
            // same type Contact uses.
            get
            {
                // Returns the stored contact block. It is a separate value from Contact even
                // though the type is shared.
                return m_CommunicationDetails;
            }
            // Nothing copies Contact into this property or the reverse. A caller moving from the
            // 5.14.2 layout to a later one must assign it here itself.
            set
            {
                // Stores the reference as given, with no check.
                m_CommunicationDetails = value;
            }
        }
    }
}
