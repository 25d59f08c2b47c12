/*
 * Holds one organization-or-person record as eighteen independent properties. Each property is a
 * private field behind a getter that returns it and a setter that overwrites it, and no accessor
 * checks, converts or signals a change. The class's shape is carried by metadata: the class
 * attributes map seventeen version strings to namespace URNs. Each property carries one
 * WelvavioProperty entry for each of those versions, giving a prefix, an element name, a
 * namespace, a false flag, a number running from 1 to 18 in declaration order, and the XmlElement
 * kind. Length and pattern limits are attributes only, so properties may be set in any order or
 * left unset.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods
{
    /// <summary>
    ///Проверяемая организация/лицо
    ///</summary>
    [Serializable]
    [Description("Проверяемая организация/лицо")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
    public class AuditOrganizationType_68 : LorvaVelBase
    {
        #region Свойства
        
        // Backing field for OrganizationName. As a string it is null on a new instance and stays
        // null until the setter runs, so readers must handle null. Readers must also handle text
        // outside the 1 to 150 character limit declared on the property, because no code in this
        // class applies that limit. Its WelvavioProperty entries carry the number 1, the first of
        // eighteen, and the cat_ru prefix that the first eight properties share.
        private string m_OrganizationName;
        
        /// <summary>
        ///Наименование организации / ФИО физического лица
        ///</summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Hands back the field exactly as last assigned, with no trimming or default. An unset
            // name reads as null, and a 200-character name reads back at full length even though
            // the declared maximum is 150.
            get { return m_OrganizationName; }
            // Overwrites the field with whatever arrives, including null or an empty string.
            // WelvavioMinLength(1) would count the empty string as too short and
            // WelvavioMaxLength(150) a 151-character one as too long, but only when something
            // reads those attributes. The entries name CommonAggregateTypes 5.10.0 for versions
            // 5.13.4 through 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and
            // 5.24.0 for 5.24.0 to 5.26.0.
            set { m_OrganizationName = value; }
        }
        
        // Backing field for ShortName, null until assigned. Its declared bounds, 1 to 120
        // characters, are tighter than the 150 allowed for OrganizationName, yet nothing links the
        // two fields. A short name longer than the full name, or one set while OrganizationName
        // stays null, is stored as given. It is number 2 in its WelvavioProperty entries and
        // follows the same cat_ru prefix and namespace sequence as OrganizationName.
        private string m_ShortName;
        
        /// <summary>
        ///Краткое наименование организации
        ///</summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns the stored short name untouched. It is not derived from OrganizationName, so
            // if only the full name has been set this still yields null.
            get { return m_ShortName; }
            // Stores the value directly, so a 121-character string is kept whole and fails
            // WelvavioMaxLength(120) only when a validator checks it later. A new assignment
            // simply replaces the previous reference; no earlier value is kept and no event is
            // raised.
            set { m_ShortName = value; }
        }
        
        // Backing field for OrganizationLanguage, null until assigned. The DataAnnotations
        // RegularExpression attribute requires the pattern to cover the whole string, so
        // "[A-Z]{2}" accepts exactly two uppercase Latin letters: "AB" passes, while "ab", "A" and
        // "ABC" fail. That attribute treats null and the empty string as valid, so an unset
        // language passes the pattern check. It is number 3 under the cat_ru prefix.
        private string m_OrganizationLanguage;
        
        /// <summary>
        ///Код языка для заполнения наименования 
        ///</summary>
        [Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the code exactly as stored. Nothing folds case on read, so a lowercase value
            // assigned earlier comes back lowercase.
            get { return m_OrganizationLanguage; }
            // Assigns without normalizing or testing the pattern. "ab" stays "ab" and is rejected
            // only when DataAnnotations validation runs over this object, so callers that need the
            // value to pass must supply uppercase letters themselves.
            set { m_OrganizationLanguage = value; }
        }
        
        // Backing field for RFOrganizationFeatures, the first of five consecutive properties,
        // numbered 4 to 8, whose types come from the CommonAggregateTypes namespace. Unlike the
        // string properties, their WelvavioProperty entries end at the XmlElement kind without the
        // trailing "String" argument, and they carry no length or pattern attributes. Nothing in
        // the class makes these five exclusive of each other, so all, some or none of them can be
        // set at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        ///Сведения об организации. Особенности Российской Федерации
        ///</summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns whatever was last assigned, or the field's default if nothing was. Callers
            // should test the result before reading its members.
            get { return m_RFOrganizationFeatures; }
            // Replaces the stored value without inspecting it and without touching the RK, RB, RA
            // or KG fields, which keep whatever they held. Its per-version namespace sequence is
            // the same as for the string properties numbered 1 to 3.
            set { m_RFOrganizationFeatures = value; }
        }
        
        // Backing field for RKOrganizationFeatures, number 5 and the second of the five properties
        // typed from CommonAggregateTypes. Its version entries repeat the cat_ru pattern:
        // CommonAggregateTypes 5.10.0 for every version up to 5.20.0, after which the namespace
        // follows 5.21.0, 5.22.0 and 5.24.0. Assigning it has no effect on RFOrganizationFeatures
        // or the other three sibling fields.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        ///Сведения об организации. Особенности Республики Казахстан
        ///</summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored value as is. On an instance where only RFOrganizationFeatures was
            // set, this still yields the default, not anything taken from that sibling.
            get { return m_RKOrganizationFeatures; }
            // Writes the field directly, and a later assignment replaces the earlier value.
            // Assigning null, where the type allows it, is the only way this class offers to clear
            // it.
            set { m_RKOrganizationFeatures = value; }
        }
        
        // Backing field for RBOrganizationFeatures, number 6 and the third of the properties
        // numbered 4 to 8. As with its siblings, the class declares no constraint on its contents
        // and no link to CountryA2Code. Whether it is present therefore does not depend on which
        // code, if any, CountryA2Code holds.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        ///Сведения об организации. Особенности Республики Беларусь
        ///</summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored value or the field default. Nothing is computed or copied from
            // the other feature properties on read.
            get { return m_RBOrganizationFeatures; }
            // Overwrites the field as given. For version 5.23.0 its entries name
            // CommonAggregateTypes 5.22.0, and for 5.25.0 and 5.26.0 they name 5.24.0, as for
            // every property in the cat_ru group.
            set { m_RBOrganizationFeatures = value; }
        }
        
        // Backing field for RAOrganizationFeatures, number 7 and the fourth of the five
        // CommonAggregateTypes-typed properties. Like the others it has no attribute limiting its
        // content, and the class places no rule on how it combines with the RF, RK, RB or KG
        // slots. Several of these slots can therefore hold values on one instance.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        ///Сведения об организации. Особенности Республики Армения
        ///</summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns exactly what the setter last stored, or the field default on a fresh
            // instance. The getter does no lookup or derivation.
            get { return m_RAOrganizationFeatures; }
            // Assigns without checks and leaves every other field unchanged, so setting this slot
            // neither clears nor fills the sibling feature properties.
            set { m_RAOrganizationFeatures = value; }
        }
        
        // Backing field for KGOrganizationFeatures, number 8 and the last property under the
        // cat_ru prefix. From the next property on, the entries switch to the RUScat_ru prefix
        // with a different per-version namespace sequence. Like the four slots before it, this
        // field is independent of every other property in the class.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        ///Сведения об организации. Особенности Кыргызской Республики
        ///</summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored value unchanged, or the field default if nothing has been
            // assigned.
            get { return m_KGOrganizationFeatures; }
            // Overwrites the field directly. Its version entries use CommonAggregateTypes 5.10.0
            // from 5.13.4 through 5.20.0, the same as all seven properties before it.
            set { m_KGOrganizationFeatures = value; }
        }
        
        // Backing field for CountryA2Code, null until assigned. It is the first of six properties,
        // numbered 9 to 14, whose entries use the RUScat_ru prefix and RUSCommonAggregateTypes
        // namespaces. The pattern "[A-Z]{2}|[0]{2}|[9]{2}" has three alternatives, and the
        // DataAnnotations attribute requires the match to span the whole string. So "AB", "00" and
        // "99" pass, while "09", "A1" and "ABC" fail. Null and empty strings pass that attribute
        // too.
        private string m_CountryA2Code;
        
        /// <summary>
        ///Кодовое обозначение страны
        ///</summary>
        [Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            // Returns the code as stored. No lookup against any list of codes happens here, so
            // matching the pattern is the only condition the class itself declares.
            get { return m_CountryA2Code; }
            // Stores the value without testing the pattern. A value such as "9" or "999" is kept
            // and fails only when validation reads the RegularExpression attribute. For version
            // 5.13.4 the entries name RUSCommonAggregateTypes 5.13.3, while 5.14.0 and 5.14.2 both
            // name 5.14.0.
            set { m_CountryA2Code = value; }
        }
        
        // Backing field for BusinessEntityTypeCode, number 10. Its type comes from the
        // RUSCommonAggregateTypes namespace, and unlike the string properties it has no length or
        // pattern attribute in this class. No code here ties it to BusinessEntityTypeName at
        // number 11. A code may be stored without a name, a name without a code, or both with
        // unrelated contents.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the stored value or the field default. It is not looked up from, or derived
            // out of, BusinessEntityTypeName.
            get { return m_BusinessEntityTypeCode; }
            // Overwrites the field directly. Its version entries use RUSCommonAggregateTypes
            // 5.14.3 for both 5.14.3 and 5.14.5, and 5.16.0 for every version from 5.16.0 through
            // 5.19.0.
            set { m_BusinessEntityTypeCode = value; }
        }
        
        // Backing field for BusinessEntityTypeName, null until assigned. Its declared bounds of 1
        // to 300 characters are the widest of the four string length limits in the class, against
        // 150 for OrganizationName, 120 for ShortName and 10 for OKPO. As with the others, these
        // bounds exist only as attributes. It is number 11 under the RUScat_ru prefix.
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            // Returns the stored text unchanged. An unset name reads as null, and whitespace or
            // casing is never adjusted.
            get { return m_BusinessEntityTypeName; }
            // Assigns without checks, so a 301-character string or an empty string is stored as
            // is. Only a validator reading WelvavioMaxLength(300) or WelvavioMinLength(1) would
            // object to either.
            set { m_BusinessEntityTypeName = value; }
        }
        
        // Backing field for UITN, number 12, typed as UITN40Type_48 from the
        // RUSCommonAggregateTypes namespace. This class attaches no format attribute of its own to
        // it. Nothing requires UITN to be present alongside OrganizationName or any other
        // property.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        ///Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        ///</summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns whatever was last assigned, or the field default. No value is produced on
            // demand when the field is empty.
            get { return m_UITN; }
            // Overwrites the field directly. Its version entries follow the RUScat_ru sequence:
            // 5.20.0 for version 5.20.0, 5.21.0 for 5.21.0, then 5.22.0 for both 5.22.0 and
            // 5.23.0.
            set { m_UITN = value; }
        }
        
        // Backing field for SubjectAddressDetails, number 13. It has the same C# type,
        // RUAddressType_225, as FactAddressDetails at number 16, but their WelvavioProperty
        // entries differ. This one uses the RUScat_ru prefix and RUSCommonAggregateTypes
        // namespaces, while the other uses puag and this class's own namespaces. Nothing copies
        // one address into the other, so each must be assigned separately.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
        
        /// <summary>
        ///Адрес
        ///</summary>
        [Description("Адрес")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
        {
            // Returns the stored address, or the field default. It never falls back to
            // FactAddressDetails when empty.
            get { return m_SubjectAddressDetails; }
            // Writes the field directly and leaves FactAddressDetails untouched. Setting one
            // address does not populate or overwrite the other.
            set { m_SubjectAddressDetails = value; }
        }
        
        // Backing field for CommunicationDetails, number 14 and the last of the RUScat_ru group.
        // Its C# type, ContactType_244, is taken from the CommonAggregateTypes namespace. Its
        // WelvavioProperty entries, however, list the element under the RUScat_ru prefix with
        // RUSCommonAggregateTypes namespaces, so the type's namespace and the element's listed
        // namespace are different here.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        ///Контактный реквизит субъекта
        ///</summary>
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the stored contact value or the field default, with no transformation.
            get { return m_CommunicationDetails; }
            // Overwrites the field without inspecting the value. For 5.24.0, 5.25.0 and 5.26.0 the
            // entries all name RUSCommonAggregateTypes 5.24.0.
            set { m_CommunicationDetails = value; }
        }
        
        // Backing field for OKPO, null until assigned. It is the first of four properties,
        // numbered 15 to 18, whose entries use the puag prefix, and for each version their
        // namespace is exactly the one the class-level WelvavioClass attribute gives; version
        // 5.19.0, for example, maps to 5.16.0 in both. The declared bounds are 1 to 10 characters.
        // Because the field is a string, leading zeros are kept: "0012345678" is stored as ten
        // characters.
        private string m_OKPO;
        
        /// <summary>
        ///Код организации по ОКПО
        ///</summary>
        [Description("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.13.4", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "puag", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPO
        {
            // Returns the code as stored text. Nothing parses it as a number, so a non-digit value
            // assigned earlier comes back unchanged.
            get { return m_OKPO; }
            // Assigns without checking length or content, so an 11-character value is stored and
            // fails WelvavioMaxLength(10) only in a later validation pass. Unlike the cat_ru and
            // RUScat_ru groups, versions 5.13.4 and 5.23.0 get namespaces of their own here,
            // matching the class attribute.
            set { m_OKPO = value; }
        }
        
        // Backing field for FactAddressDetails, number 16 under the puag prefix. It shares
        // RUAddressType_225 with SubjectAddressDetails, so one type serves two separately listed
        // elements. Nothing in the class requires the two addresses to match or both to be
        // present.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;
        
        /// <summary>
        ///Адрес местонахождения
        ///</summary>
        [Description("Адрес местонахождения")]
        [WelvavioProperty("5.13.4", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "puag", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails
        {
            // Returns the stored address or the field default. It does not fall back to
            // SubjectAddressDetails.
            get { return m_FactAddressDetails; }
            // Overwrites the field directly. The namespaces in its entries follow the class
            // attribute, so version 5.14.5 names 5.14.3 and version 5.17.0 names 5.16.0.
            set { m_FactAddressDetails = value; }
        }
        
        // Backing field for RegionCustoms, number 17. Its type, CustomsType_48, comes from the
        // AuditCommonAggregateTypesCust namespace, while its WelvavioProperty entries list the
        // element under the puag prefix and this class's own namespaces. No attribute on the
        // property limits what the stored value contains.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_RegionCustoms;
        
        /// <summary>
        ///Региональное таможенное управление
        ///</summary>
        [Description("Региональное таможенное управление")]
        [WelvavioProperty("5.13.4", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "puag", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 RegionCustoms
        {
            // Returns the stored value unchanged, or the field default if it was never set.
            get { return m_RegionCustoms; }
            // Assigns without checks. Replacing the value does not affect Person or any other
            // property of this instance.
            set { m_RegionCustoms = value; }
        }
        
        // Backing field for Person, number 18, the highest number used by any property here. Its
        // type, PersonType_146, is written without a namespace, so the compiler resolves it
        // through the enclosing namespace chain or the imported namespaces rather than one named
        // here. Like every other property, it may stay unset while the rest of the record is
        // filled in.
        private PersonType_146 m_Person;
        
        /// <summary>
        ///Руководитель (представитель)
        ///</summary>
        [Description("Руководитель (представитель)")]
        [WelvavioProperty("5.13.4", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "puag", "Person", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonType_146 Person
        {
            // Returns the stored value or the field default. No instance is created on first read.
            get { return m_Person; }
            // Overwrites the field directly. Its version entries end with 5.24.0 for versions
            // 5.24.0 through 5.26.0, the same tail as the class-level mapping.
            set { m_Person = value; }
        }
        #endregion
        
        #region Методы
        #endregion
    }
}
