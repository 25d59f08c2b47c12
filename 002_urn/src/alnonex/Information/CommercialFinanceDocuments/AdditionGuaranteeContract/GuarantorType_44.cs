/*
 * Holds the guarantor details of an addition guarantee contract as a plain data object derived
 * from AlbModelBase. Each of the nineteen properties reads and writes its own private backing
 * field, with no logic in between. The AlbClass attributes on the class and the AlbProperty
 * attributes on each property describe, for schema versions 5.24.0, 5.25.0 and 5.26.0, the XML
 * namespace, prefix, element name and position of every value. Length and pattern limits are only
 * declared through attributes, and the setters accept any value, including null, so those limits
 * matter only where other code reads the attributes. No property depends on another, and no call
 * order is required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract
{
    /// <summary>
    /// Сведения о поручителе
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о поручителе")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", null)]
    public class GuarantorType_44 : AlbModelBase
    {
        /// <summary>
        /// One backing field per property. No constructor or initializer assigns them, so each
        /// holds its type's default until its setter runs. The string and array fields therefore
        /// start out null.
        /// </summary>
        private string m_OrganizationName;
        private string m_ShortName;
        private string m_OrganizationLanguage;
        /// <summary>
        /// Five country feature fields, one for each country named in the Description strings
        /// below. Nothing in the class keeps them mutually exclusive, so a caller can set several
        /// at once, and each keeps its own AlbProperty entry at positions 4 through 8.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        private string m_CountryA2Code;
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        private string m_PersonId;
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        /// <summary>
        /// The array fields hold references. A setter stores the caller's array itself, so later
        /// changes to that array's elements made through the caller's reference also show through
        /// the property. A null array and an empty array remain distinct values, because nothing
        /// here converts one into the other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AuthorizedPerson;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmingDocument;

        /// <summary>
        /// Declares a length of 1 to 150 characters and element position 1. The namespace argument
        /// is CommonAggregateTypes:5.24.0 for all three versions, so this element maps the same way
        /// in each version, and only the version key differs.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored value unchanged, with no trimming and no default substitution, so
            // a name that was never set comes back as null.
            get
            {
                return m_OrganizationName;
            }
            // Stores any string, including "" or a 200-character name, even though the limits
            // declared above are 1 to 150. Those limits take effect only where some code reads
            // AlbMinLength and AlbMaxLength.
            set
            {
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ShortName is capped at 120 characters, below OrganizationName's 150. A full name of 130
        /// characters copied here would pass this setter but break the declared limit.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            get
            {
                // Like every getter in this class, it hands back the field as stored, with no
                // fallback to OrganizationName when it is null.
                return m_ShortName;
            }
            set
            {
                m_ShortName = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute requires the match to cover the whole
        /// string, so "RU" passes while "ru", "R" and "RUS" fail. That attribute treats null and
        /// empty values as valid, so an unset language passes this check.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            get
            {
                return m_OrganizationLanguage;
            }
            set
            {
                // Any string is stored as given. The pattern above is applied only by code that
                // runs DataAnnotations validation, not by this setter.
                m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Holds the features block at position 4. The last AlbProperty argument is null here,
        /// while the string properties pass "String", and that split holds for every class-typed
        /// and array property in this class.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get
            {
                return m_RFOrganizationFeatures;
            }
            set
            {
                // Assigning replaces the previous reference outright. Nothing merges the old block
                // into the new one, and setting null clears it.
                m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Holds the features block at position 5, with the same cat_ru prefix and
        /// CommonAggregateTypes:5.24.0 namespace in all three versions as positions 1 through 8.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                return m_RKOrganizationFeatures;
            }
            set
            {
                m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Holds the features block at position 6. It is independent of the other four country
        /// blocks, so setting it leaves them untouched.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                return m_RBOrganizationFeatures;
            }
            set
            {
                m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Holds the features block at position 7, mapped identically across the three schema
        /// versions.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                return m_RAOrganizationFeatures;
            }
            set
            {
                m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Holds the features block at position 8, the last one in the cat_ru group before the
        /// mapping switches to RUScat_ru at position 9.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                return m_KGOrganizationFeatures;
            }
            set
            {
                m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// From here through position 17, the prefix becomes RUScat_ru and the namespace
        /// RUSCommonAggregateTypes:5.24.0 in all three versions. The pattern has three
        /// alternatives: two uppercase Latin letters, "00", or "99". Because the whole string must
        /// match, "RU", "00" and "99" pass, while "09", "0", "RU0" and "ru" fail.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            get
            {
                return m_CountryA2Code;
            }
            set
            {
                m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// This code is a typed value rather than a string. It and BusinessEntityTypeName at
        /// position 11 are separate fields, and nothing keeps them consistent with each other.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            get
            {
                return m_BusinessEntityTypeCode;
            }
            set
            {
                m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Declares a length of 1 to 300 characters, the widest limit in the class. As with the
        /// other limits, the setter does not check it.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return m_BusinessEntityTypeName;
            }
            set
            {
                m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Holds the identification number at position 12 as a typed value. It is set independently
        /// of PersonId, so either, both or neither may be filled.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            get
            {
                return m_UITN;
            }
            set
            {
                m_UITN = value;
            }
        }
        
        /// <summary>
        /// Declares a length of 1 to 20 characters and no pattern, so within that length the
        /// attributes allow any characters.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return m_PersonId;
            }
            set
            {
                m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Holds the identity document details at position 14. Nothing ties this to PersonId or the
        /// name fields, so a caller must fill them consistently.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            get
            {
                return m_IdentityCard;
            }
            set
            {
                m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// This is the first array-typed property, at position 15. The getter returns the stored
        /// array itself, not a copy, so callers who edit elements change this object's data.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            get
            {
                return m_SubjectAddressDetails;
            }
            set
            {
                // Stores the caller's reference. Passing an array and then editing it changes what
                // this property returns.
                m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Contact details are a single object at position 16, not an array, unlike the addresses
        /// before it and the bank accounts after it.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            get
            {
                return m_CommunicationDetails;
            }
            set
            {
                m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// The element type comes from the CLR namespace CommonAggregateTypes, while the XML
        /// mapping uses the RUScat_ru prefix and RUSCommonAggregateTypes namespace. The CLR
        /// namespace and the XML namespace are not the same here.
        /// </summary>
        [System.ComponentModel.Description("Информация о банковских счетах")]
        [AlbProperty("5.24.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation
        {
            get
            {
                return m_BankInformation;
            }
            set
            {
                // Stores the array reference as given, so a null value and an empty array both
                // remain as passed.
                m_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Switches to the agc prefix and the contract's own namespace, which, unlike positions 1
        /// to 17, changes with the version. Version 5.24.0 maps to the 5.24.0 namespace, while
        /// 5.25.0 and 5.26.0 both map to the 5.25.0 namespace, the same as the AlbClass entries on
        /// the class, so the two lists stay aligned.
        /// </summary>
        [System.ComponentModel.Description("ФИО лица, уполномоченного на подписание договора поручительства")]
        [AlbProperty("5.24.0", "agc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "agc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "agc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AuthorizedPerson
        {
            get
            {
                return m_AuthorizedPerson;
            }
            set
            {
                m_AuthorizedPerson = value;
            }
        }
        
        /// <summary>
        /// Holds the last element, at position 19, and follows the same version-to-namespace rule
        /// as AuthorizedPerson. Nothing requires this document to be present when AuthorizedPerson
        /// is set.
        /// </summary>
        [System.ComponentModel.Description("Документ, подтверждающий полномочия лица")]
        [AlbProperty("5.24.0", "agc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "agc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "agc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmingDocument
        {
            get
            {
                return m_ConfirmingDocument;
            }
            set
            {
                // Replaces the stored document reference, and setting null clears it, with no
                // effect on the other eighteen fields.
                m_ConfirmingDocument = value;
            }
        }
    }
}
