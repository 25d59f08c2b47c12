/*
 * Holds an applicant's details as a plain data object of nineteen properties. Each property has
 * one private m_ field whose accessors store and return the value unchanged, with no validation,
 * defaults or cross-property logic. Everything beyond storage lives in attributes. The class-level
 * WelvavioClass entries tie the type to versions 5.19.0 through 5.26.0, with a namespace URI for
 * each version. Each property carries one WelvavioProperty entry per version giving its prefix,
 * element name, namespace URI, position from 1 to 19 and XmlElement kind. Versions 5.25.0 and
 * 5.26.0 reuse the 5.24.0 URIs everywhere, so their mappings match 5.24.0's exactly.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    
    
    /// <summary>
    /// Сведения о заявителе
    /// </summary>
    [DescriptionAttribute("Сведения о заявителе")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0")]
    [SerializableAttribute()]
    public class ApplicantType_215 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for OrganizationName. Like every field in this class, nothing here
        /// initializes it, so it starts as null. Because the class carries SerializableAttribute,
        /// runtime serialization captures these private fields by name rather than the public
        /// properties. Renaming an m_ field therefore changes that serialized form even when the
        /// property name stays the same.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Kept separately from m_OrganizationName. No code derives one name from the other, so
        /// either can be set while the other stays null.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Raw text of the language code. The two-letter pattern is declared on the property only,
        /// so this field can hold any string the setter was given.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// First of five country-specific organization blocks, stored together with the RK, RB, RA
        /// and KG fields below. They are independent fields, so any combination, from none to all
        /// five, can be held at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Stored exactly as assigned. The property setter does not upper-case or trim, so "ru"
        /// stays "ru" even though the declared pattern only admits upper-case letters.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Code and name of the business entity type are kept in separate fields, and nothing in
        /// this class keeps them consistent with each other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        private string m_PersonId;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// The only array-valued field. Null and an empty array are different states here, and no
        /// code in this class converts one into the other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Held as a string, not a number or enum. A value such as "1" is compared and stored as
        /// text, and nothing here parses it.
        /// </summary>
        private string m_ApplicantKind;
        
        /// <summary>
        /// SigningPersonType_60 is named without a namespace qualifier, unlike the other composite
        /// fields. It resolves through this file's namespace, its enclosing namespaces or the
        /// LorvaVel import.
        /// </summary>
        private SigningPersonType_60 m_SigningPerson;
        
        /// <summary>
        /// The only field whose type comes from the RUDeclCommonAggregateTypesCust namespace. It
        /// holds a composite object despite the field name.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_RegistryNumber;
        
        /// <summary>
        /// Position 1 in every version, under the cat_ru prefix. The URI varies by version: 5.19.0
        /// and 5.20.0 both point to CommonAggregateTypes 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0
        /// and 5.26.0 reuse 5.24.0, so changing one version means editing only its own entry. The
        /// length attributes declare 1 to 150 characters: a 150-character name is in range and a
        /// 151-character one is not. Both still pass through the setter.
        /// </summary>
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string OrganizationName
        {
            get
            {
                // Returns the stored reference directly. Reading never computes, caches or
                // substitutes a default, so an unset name reads back as null.
                return this.m_OrganizationName;
            }
            set
            {
                // Stores the value as given, with no trimming, length check or null check. A value
                // outside the declared 1 to 150 range stays in the object until some code reads
                // the length attributes and acts on them.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Position 2, with the same prefix and per-version URI pattern as OrganizationName. Its
        /// declared upper limit of 120 characters is lower than the full name's 150. However,
        /// nothing requires ShortName to be shorter than OrganizationName, derived from it, or
        /// present when it is.
        /// </summary>
        [DescriptionAttribute("Краткое наименование организации")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string ShortName
        {
            get
            {
                return this.m_ShortName;
            }
            set
            {
                // Assigning null clears the short name without affecting OrganizationName, because
                // each property owns its own field.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Position 3. The pattern comes from the DataAnnotations RegularExpressionAttribute,
        /// which, when evaluated by that library, must match the whole value. So "RU" passes, while
        /// "ru", "R" and "RUS" fail. That attribute treats null and empty strings as valid, so
        /// leaving the language unset is not rejected by this pattern.
        /// </summary>
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            get
            {
                return this.m_OrganizationLanguage;
            }
            set
            {
                // No case folding happens here. Setting "en" stores "en", which the declared
                // pattern would later reject.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Position 4, the first of the five country-feature elements at positions 4 to 8. The last
        /// WelvavioProperty argument is null here, as for every property whose type is a composite
        /// class rather than a string. The class does not check which country block is filled
        /// against CountryA2Code or the other blocks.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get
            {
                // Returns the same object that was assigned. Changes made through the returned
                // reference are visible to every later reader of this property.
                return this.m_RFOrganizationFeatures;
            }
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 5, with the same prefix and URI mapping as the other country blocks. Its value
        /// is independent of the RF block at position 4, so both may be set together or left null
        /// together.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            set
            {
                // Replaces the whole RK block. Assigning null removes it, and nothing clears or
                // sets the other country blocks in response.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 6. Like the neighbouring country blocks, it uses the cat_ru prefix, and version
        /// 5.23.0 points to the 5.22.0 CommonAggregateTypes URI rather than one of its own.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 7. The attribute set is identical in shape to the other four country blocks,
        /// differing only in element name and position. A maintainer adding a version must add one
        /// entry here as well as on each of the others.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 8, the last element under the cat_ru prefix. The next property switches to the
        /// RUScat_ru prefix and the RUSCommonAggregateTypes URIs.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                // Stores the KG block as given. Like the other four country setters, it does not
                // look at CountryA2Code.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 9, the first RUScat_ru element. Its URIs follow a different version map: 5.19.0
        /// points to RUSCommonAggregateTypes 5.16.0, 5.20.0 to 5.20.0, 5.23.0 reuses 5.22.0, and
        /// 5.25.0 and 5.26.0 reuse 5.24.0. The pattern admits three whole-value shapes. "KZ"
        /// matches the first alternative, "00" the second and "99" the third, while "09", "0A" and
        /// "000" match none.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            get
            {
                return this.m_CountryA2Code;
            }
            set
            {
                // No normalization happens here. A lower-case "kz" is kept as assigned and fails
                // the pattern only if something evaluates the attribute.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Position 10, typed as the composite UnifiedCode20Type_96 rather than a string, which is
        /// why the last attribute argument is null. Any format rules for the code belong to that
        /// type, not to this property.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйс" +
            "твующий субъект")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                // Setting the code does not touch BusinessEntityTypeName, so a code and a name
                // that disagree can coexist in one instance.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Position 11. Its declared length range is 1 to 300 characters, the widest limit in this
        /// class. A 300-character name is in range and a 301-character one is not, though the
        /// setter stores both.
        /// </summary>
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующ" +
            "ий субъект")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Position 12, holding a UITN40Type_48 composite rather than a string. The same
        /// version-to-URI map as the other RUScat_ru properties applies.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физич" +
            "ескому лицу")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            get
            {
                return this.m_UITN;
            }
            set
            {
                // Replaces the identifier object reference as a whole. No part of it is copied or
                // checked here.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Position 13. The declared range is 1 to 20 characters with no pattern, so any characters
        /// are allowed within that length. A 20-character identifier is in range and a 21-character
        /// one is not.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                // Accepts any string, including empty. The declared minimum of 1 is not checked at
                // assignment.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Position 14, holding the identity document details as a RUIdentityCardType_50 composite.
        /// Nothing here links it to PersonId or to ApplicantKind.
        /// </summary>
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            get
            {
                return this.m_IdentityCard;
            }
            set
            {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Position 15 and the only array property. Its attributes have the same shape as those of
        /// single-valued properties, so any repetition of the element follows from the array type.
        /// No minimum or maximum count is declared here, so null, an empty array, one address or
        /// many are all representable.
        /// </summary>
        [DescriptionAttribute("Адрес")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            get
            {
                // Returns the stored array itself, not a copy. A caller that replaces an element
                // changes this object's addresses without going through the setter.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that
                // array's elements show up through this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Position 16, the last RUScat_ru element. The C# type comes from the CommonAggregateTypes
        /// namespace, while every mapping entry names a RUSCommonAggregateTypes URI. The URI in the
        /// attribute therefore does not follow the namespace of the property's type, and entries
        /// copied between properties need checking one by one.
        /// </summary>
        [DescriptionAttribute("Контактный реквизит субъекта")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Stores the contact block as given. Assigning null leaves the applicant without
                // contact details, and nothing else changes.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Position 17, the first of three elements under the agocw prefix, mapped to this class's
        /// own namespace URIs. Unlike the common-type groups, version 5.23.0 maps to a 5.23.0 URI
        /// here. StringLengthAttribute(1) sets a maximum of one character, so "1", "2" and "3" pass
        /// and "12" fails. A single "9" or "A" passes too, because no attribute limits the value to
        /// the three codes the description lists. Null passes as well.
        /// </summary>
        [DescriptionAttribute("1 - российиское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое" +
            " лицо")]
        [WelvavioProperty("5.19.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "agocw", "ApplicantKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        public string ApplicantKind
        {
            get
            {
                return this.m_ApplicantKind;
            }
            set
            {
                // Stores any string, such as "12" or "X". The one-character limit exists only in
                // the attribute on this property.
                this.m_ApplicantKind = value;
            }
        }
        
        /// <summary>
        /// Position 18, holding the person who signs the application as a SigningPersonType_60
        /// object. It is mapped under the agocw prefix with the same version map as ApplicantKind.
        /// </summary>
        [DescriptionAttribute("Руководитель организации или уполномоченное от имени организации лицо или физическ" +
            "ое лицо, подписывающее заявление")]
        [WelvavioProperty("5.19.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "agocw", "SigningPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SigningPersonType_60 SigningPerson
        {
            get
            {
                return this.m_SigningPerson;
            }
            set
            {
                // Replaces the signing person reference. No validation of the assigned object
                // happens here.
                this.m_SigningPerson = value;
            }
        }
        
        /// <summary>
        /// Position 19, the last element. Positions in this class run 1 through 19 without gaps, in
        /// the same order as the properties are declared. The value is a
        /// BrokerRegistryDocDetailsType_2 composite, despite the property name.
        /// </summary>
        [DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        [WelvavioProperty("5.19.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "agocw", "RegistryNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 RegistryNumber
        {
            get
            {
                return this.m_RegistryNumber;
            }
            set
            {
                // Stores the registry details object as given. Assigning null removes them, and no
                // other property is cleared or set in response.
                this.m_RegistryNumber = value;
            }
        }
    }
}
