/*
 * Stores the details of a guarantee principal as private fields, each exposed through a get/set
 * property that reads or overwrites its field with no logic in between. Attributes on the class
 * and on every property tie each member to a list of 20 format versions, from 5.13.1 to 5.26.0.
 * For each version they give a namespace, a prefix, an element name and an integer that numbers
 * the members in order. The member set differs across versions. Address, IdentityCard and Contact
 * are listed only up to 5.14.2, while CountryA2Code through CommunicationDetails are listed only
 * from 5.14.3, so each version lists 18 members before that split and 23 after it. Length and
 * pattern rules appear only as attributes, and the setters store whatever they are given,
 * including null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;


namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank
{
    /// <summary>
    /// Сведения о принципале
    /// </summary>
    [Serializable]

    [Description("Сведения о принципале")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", null)]

    public class PrincipalType_2: LorvaVel.LorvaVelBase
    {

        // Backing store for OrganizationName. No field in the class has an initializer, so this
        // one, like the rest, begins as null, and the OrganizationName setter is the only code
        // here that writes it. Its property is listed for all 20 class versions, always with order
        // number 1 and the cat_ru prefix. The attached namespace steps from CommonAggregateTypes
        // 5.10.0 (versions 5.13.1 to 5.20.0) to 5.21.0, then to 5.22.0 (versions 5.22.0 and
        // 5.23.0), then to 5.24.0 (versions 5.24.0 to 5.26.0).
        private String m_OrganizationName;

        // Backing store for ShortName, order number 2 in every version, mapped to the same cat_ru
        // namespaces as OrganizationName. Its attribute bounds are 1 and 120 rather than 1 and
        // 150, so a 130-character text fits the OrganizationName bounds but not these. Nothing
        // ties the two fields together, so either can be set without the other.
        private String m_ShortName;

        // Backing store for OrganizationLanguage, order number 3 in every version. The property
        // carries a pattern of exactly two capital Latin letters, but this field takes any string
        // the setter passes, including lowercase or longer text.
        private String m_OrganizationLanguage;

        // Holds the RFOrganizationFeaturesType_107 value, order number 4 in every version. This
        // field and the next four (RK, RB, RA and KG, at orders 5 to 8) are independent of each
        // other. Nothing in the class requires that only one of them be set, so any mix from none
        // to all five can be present at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        // Holds the RKOrganizationFeaturesType_235 value, order number 5 in every version, under
        // the same cat_ru prefix and namespaces as the other organisation members. As with every
        // non-string member, its attributes pass null as the final argument where the string
        // members pass String.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        // Holds the RBOrganizationFeaturesType_96 value. Its order number 6 sits between RK's 5
        // and RA's 7 in each of the 20 listed versions, so its position relative to those
        // neighbours never changes.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        // Holds the RAOrganizationFeaturesType_18 value at order number 7 in every version. Like
        // the other four feature members, it has no length or pattern attribute and keeps the
        // cat_ru namespace schedule: 5.10.0 up to version 5.20.0, then 5.21.0, 5.22.0 and 5.24.0.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        // Holds the KGOrganizationFeaturesType_233 value at order number 8, the last member whose
        // number is the same in all versions. After it the numbering splits: number 9 belongs to
        // Address for 5.13.1 through 5.14.2 and to CountryA2Code from 5.14.3 on.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        // Backing store for Address, whose property is listed only for versions 5.13.1 through
        // 5.14.2, at order number 9. From 5.14.3 on, position 9 goes to CountryA2Code and address
        // data is listed under SubjectAddressDetails at order 15. The field still exists for every
        // version, and nothing here moves data between the two members.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        // Holds the IdentityCardType_2 value, listed at order 10 for 5.13.1 through 5.14.2 only.
        // From 5.14.3 the element name IdentityCard is listed on IdentityCard__1 instead, which
        // has a different type, the RUScat_ru prefix and order 14. The two fields coexist, and
        // nothing here copies data between them.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;

        // Holds the ContactType_244 value, listed at order 11 only for versions up to 5.14.2. From
        // 5.14.3 the same type is carried by CommunicationDetails at order 16. The two members use
        // separate fields, so setting one leaves the other unchanged.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

        // Backing store for BICID. It is order 12 through 5.14.2 and order 17 from 5.14.3. The
        // shift of 5 comes from three cat_ru members leaving the list and eight RUScat_ru members
        // entering it: 12 − 3 + 8 = 17.
        private String m_BICID;

        // Backing store for CorrAccount. It is order 13 up to 5.14.2 and order 18 afterwards, the
        // same +5 shift as BICID. Its grn_cat namespace follows the
        // GuaranteeCommonAggregateTypesCust versions; for example, versions 5.17.0, 5.18.0 and
        // 5.19.0 all map to 5.16.0.
        private String m_CorrAccount;

        // Backing store for BankAccount. It is order 14 before the 5.14.3 split and 19 after it.
        // It shares the length bounds 1 and 50 with CorrAccount and TransitCurrencyAccount.
        private String m_BankAccount;

        // Backing store for TransitCurrencyAccount, order 15 through 5.14.2 and 20 from 5.14.3.
        // Its namespace schedule is the same as the other grn_cat members: 5.13.1 for the first
        // three versions, 5.13.4 for the next three, then mostly one namespace per version with
        // some sharing.
        private String m_TransitCurrencyAccount;

        // Backing store for OKPOID. It is order 16 before the split and 21 after it. Its length
        // bounds are 1 and 10, the tightest of the grn_cat string members.
        private String m_OKPOID;

        // Holds the DocumentBaseType_214 value for CBRLicense, the only grn_cat member that is not
        // a string. It is order 17 up to 5.14.2 and 22 from 5.14.3.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CBRLicense;

        // Backing store for PrincipalType, the last member in every version: order 18 up to 5.14.2
        // and 23 afterwards. It is the only member whose namespace is the class's own
        // GuaranteeBank namespace, and its version-to-namespace mapping matches the class
        // attributes exactly.
        private String m_PrincipalType;

        // Backing store for CountryA2Code, listed only from version 5.14.3, at order 9 under the
        // RUScat_ru prefix. For 5.14.3 and 5.14.5 its namespace is RUSCommonAggregateTypes 5.14.3.
        private String m_CountryA2Code;

        // Holds the UnifiedCode20Type_96 value for BusinessEntityTypeCode, order 10 from 5.14.3
        // on. It sits beside BusinessEntityTypeName in a separate field, and nothing here keeps
        // the code and the name consistent.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        // Backing store for BusinessEntityTypeName, order 11 from 5.14.3 on. Its bounds of 1 and
        // 300 are the widest of any string member in the class.
        private String m_BusinessEntityTypeName;

        // Holds the UITN40Type_48 value, order 12, listed only from 5.14.3. Its RUScat_ru
        // namespace for versions 5.16.0 to 5.19.0 is RUSCommonAggregateTypes 5.16.0.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        // Backing store for PersonId, order 13 from 5.14.3 on, with length bounds of 1 and 20.
        private String m_PersonId;

        // Holds the RUIdentityCardType_50 value. Its attributes give the element name IdentityCard
        // rather than the property name, at order 14 from 5.14.3. It is distinct from
        // m_IdentityCard, which covers the earlier versions.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;

        // Holds an array of RUAddressType_225, order 15 from 5.14.3 on. It is the only array
        // member in the class, so it can carry several addresses where the earlier Address member
        // holds one value.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

        // Holds the ContactType_244 value for CommunicationDetails, order 16 from 5.14.3 on. Its
        // type comes from CommonAggregateTypes even though its attributes use the RUScat_ru prefix
        // and namespace.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

        #region public properties

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String OrganizationName
        {
        // Plain read with no fallback. If OrganizationName was never set, it returns null even
        // when ShortName holds text, and the bounds given to AlbMinLength(1) and AlbMaxLength(150)
        // are not checked on the way out.
        get
        {
            // Returns the stored string reference itself. Strings are immutable, so a caller
            // holding it cannot change what this object stores.
            return this.m_OrganizationName;
        }
        // Accepts any string without checks. A 200-character name is stored whole even though it
        // exceeds the 150 given to AlbMaxLength, and an empty string is stored even though it
        // falls below the 1 given to AlbMinLength.
        set
        {				
        // Replaces the previous value outright. Assigning null clears the name, and no other
        // member is updated along with it.
        this.m_OrganizationName = value;
        }
        }

		/// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String ShortName
        {
        // Returns the last value set, or null. It does not derive a short name from
        // OrganizationName when this one is empty.
        get
        {
            // The value comes back exactly as stored, so a ShortName longer than 120 characters
            // that was set earlier is returned unchanged.
            return this.m_ShortName;
        }
        // No length check runs here. The 1 and 120 given to AlbMinLength and AlbMaxLength are only
        // declared on the property, so a 121-character value is accepted and kept.
        set
        {				
        // Overwrites any earlier short name. Setting null removes it without touching
        // OrganizationName.
        this.m_ShortName = value;
        }
        }

		/// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String OrganizationLanguage
        {
        // Returns the code as stored, without changing its case. A value set as ru is read back as
        // ru even though the property's pattern allows only capitals.
        get
        {
            // The DataAnnotations RegularExpression attribute requires its pattern to match the
            // whole string. So EN passes, while en, E and ENG fail, and null or empty strings
            // count as valid under that attribute.
            return this.m_OrganizationLanguage;
        }
        // The setter does not run the pattern. The check happens only when some caller evaluates
        // the attribute, for example through Validator in System.ComponentModel.DataAnnotations.
        set
        {				
        // Stores the new code as given, replacing the old one; null is allowed.
        this.m_OrganizationLanguage = value;
        }
        }

		/// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
        // Returns whatever value was last assigned, or the field's default if the setter was never
        // called. Nothing is created on first read, so callers have to handle an absent value.
        get
        {
            // Reading this member says nothing about the other feature members: RK, RB, RA and KG
            // may or may not also be set.
            return this.m_RFOrganizationFeatures;
        }
        // Takes the value without validation. The attributes carry no length or pattern rule, only
        // the per-version listing with order number 4.
        set
        {				
        // Replaces the earlier value wholesale; the old and new values are not merged.
        this.m_RFOrganizationFeatures = value;
        }
        }

		/// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
        // Reads the RK features value as stored. Nothing here builds a default object when none
        // was assigned.
        get
        {
            // Order number 5 is the same in every version. Unlike the grn_cat members, this
            // element keeps its position when the 5.14.3 split changes the rest of the list.
            return this.m_RKOrganizationFeatures;
        }
        // Accepts the value as given. No attribute on this property declares a length, pattern or
        // range.
        set
        {				
        // Overwrites the previous RK value and leaves the RF, RB, RA and KG members as they were.
        this.m_RKOrganizationFeatures = value;
        }
        }

		/// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
        // Returns the RB features value or the field's default. The getter does not consult any
        // version, so the value is readable whichever of the 20 listed versions is in use.
        get
        {
            // Reads the field directly, so two reads with no set in between give the same value.
            return this.m_RBOrganizationFeatures;
        }
        // No checks on the incoming value. The per-version attributes only describe the member,
        // with order number 6 and the cat_ru namespaces, and do not restrict what the setter
        // stores.
        set
        {				
        // Replaces the stored RB value; the neighbouring RK and RA members are unaffected.
        this.m_RBOrganizationFeatures = value;
        }
        }

		/// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
        // Returns the RA features value as last assigned. Like the other feature getters, it gives
        // no sign of which country member, if any, a document is meant to use.
        get
        {
            // No computation or copy step sits between the field and the caller here.
            return this.m_RAOrganizationFeatures;
        }
        // Stores any value passed in. The order number 7 in its attributes has no effect on this
        // assignment.
        set
        {				
        // Overwrites the earlier RA value. A later call to any other feature setter does not reset
        // it.
        this.m_RAOrganizationFeatures = value;
        }
        }

		/// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
        // Returns the KG features value or the field's default. This is the last of the eight
        // members read the same way in all 20 versions' listings.
        get
        {
            // Direct field read. The getter neither compares this value with CountryA2Code nor
            // derives it from that code.
            return this.m_KGOrganizationFeatures;
        }
        // Accepts the value unvalidated; the attributes on this property declare no constraint
        // besides the per-version listing.
        set
        {				
        // Replaces the stored KG value; nothing else in the object changes.
        this.m_KGOrganizationFeatures = value;
        }
        }

		/// <summary>
        /// Адрес организации
        /// </summary>
        [Description("Адрес организации")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
        // Returns the stored Address value for any version. The getter does not check that the
        // member is listed only for 5.13.1 through 5.14.2, so a value set here stays readable even
        // when a later version is in use.
        get
        {
            // Does not fall back to SubjectAddressDetails when this field is empty. The two
            // address members are read separately.
            return this.m_Address;
        }
        // Accepts a value regardless of version. Setting Address while working with version 5.20.0
        // stores it, even though that version's listing has no Address entry.
        set
        {				
        // Replaces the single stored address value. SubjectAddressDetails, which is listed from
        // 5.14.3, is not touched.
        this.m_Address = value;
        }
        }

		/// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
        // Returns the IdentityCardType_2 value. The getter has no link to IdentityCard__1, even
        // though both share the element name IdentityCard in their attributes.
        get
        {
            // Reads the field only. If IdentityCard__1 holds data and this field does not, this
            // getter returns the empty value.
            return this.m_IdentityCard;
        }
        // No checks and no version test. The value is stored even for versions from 5.14.3 on,
        // where this member is not listed.
        set
        {				
        // Overwrites the previous identity card value; IdentityCard__1 keeps its own value.
        this.m_IdentityCard = value;
        }
        }

		/// <summary>
        /// Контактная информация
        /// </summary>
        [Description("Контактная информация")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
        // Returns the Contact value as stored. The getter does not fall back to
        // CommunicationDetails, although both members are typed ContactType_244.
        get
        {
            // Direct read. A ContactType_244 value assigned to CommunicationDetails does not
            // appear here unless it is also assigned to Contact.
            return this.m_Contact;
        }
        // Stores any ContactType_244 value, whatever version is in use. Only six versions, 5.13.1
        // through 5.14.2, list this member.
        set
        {				
        // Replaces the stored contact value and leaves CommunicationDetails as it was.
        this.m_Contact = value;
        }
        }

		/// <summary>
        /// БИК
        /// </summary>
        [Description("БИК")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[LorvaVel.AlbProperty("5.13.1", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String BICID
        {
        // Returns the stored identifier text unchanged. Leading zeros are kept because the value
        // is a string, not a number.
        get
        {
            // The getter does not apply the \d{9} pattern, so a value stored earlier that does not
            // match it is still returned.
            return this.m_BICID;
        }
        // No pattern check on set. Under the DataAnnotations attribute, 123456789 would pass while
        // 12345678 and 1234567890 would not, and .NET's \d also matches non-ASCII decimal digits.
        set
        {				
        // Overwrites the stored identifier. Null is accepted, and the RegularExpression attribute
        // also treats null as valid.
        this.m_BICID = value;
        }
        }

		/// <summary>
        /// Корреспондентский счет
        /// </summary>
        [Description("Корреспондентский счет")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.13.1", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String CorrAccount
        {
        // Returns the stored account text as is. Spaces or separators inside it are kept, since
        // nothing normalises the value.
        get
        {
            // No fallback to BankAccount or TransitCurrencyAccount; the three account members are
            // read independently.
            return this.m_CorrAccount;
        }
        // Accepts any string. The bounds 1 and 50 appear only in the attributes, so a 60-character
        // value is stored.
        set
        {				
        // Replaces the earlier value; setting null clears it without affecting the other accounts.
        this.m_CorrAccount = value;
        }
        }

		/// <summary>
        /// Расчетный счет
        /// </summary>
        [Description("Расчетный счет")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.13.1", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String BankAccount
        {
        // Returns the stored account text, or null if it was never set.
        get
        {
            // Reads only this field. A value held in CorrAccount is never returned here as a
            // substitute.
            return this.m_BankAccount;
        }
        // No length check. The attribute bounds are 1 and 50, so an empty string set here is kept
        // even though it falls below the lower bound.
        set
        {				
        // Overwrites the previous value; the order numbers in the attributes (14, or 19 from
        // 5.14.3) do not affect storage.
        this.m_BankAccount = value;
        }
        }

		/// <summary>
        /// Валютный счет
        /// </summary>
        [Description("Валютный счет")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.13.1", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String TransitCurrencyAccount
        {
        // Returns the stored text unchanged. The getter does not relate this value to BankAccount.
        get
        {
            // Reads the field directly, so the result is exactly the last string assigned.
            return this.m_TransitCurrencyAccount;
        }
        // Accepts any string. The bounds 1 and 50 are declarations only, and nothing in the setter
        // enforces them.
        set
        {				
        // Replaces the stored value; null is accepted.
        this.m_TransitCurrencyAccount = value;
        }
        }

		/// <summary>
        /// ОКПО организации
        /// </summary>
        [Description("ОКПО организации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("5.13.1", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String OKPOID
        {
        // Returns the stored code as text. Like BICID, the string form keeps any leading zeros.
        get
        {
            // No computation or trimming is applied before the value is returned.
            return this.m_OKPOID;
        }
        // Stores any string. The attribute bounds are 1 and 10, so an 11-character value is still
        // accepted here.
        set
        {				
        // Overwrites the earlier code; no other member is updated with it.
        this.m_OKPOID = value;
        }
        }

		/// <summary>
        /// Лицензия ЦБ
        /// </summary>
        [Description("Лицензия ЦБ")]
		[LorvaVel.AlbProperty("5.13.1", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CBRLicense
        {
        // Returns the DocumentBaseType_214 value as stored, or the field's default if never set.
        get
        {
            // Plain field read; the getter does not consult PrincipalType or any other member.
            return this.m_CBRLicense;
        }
        // Accepts the value without checks. It is the only grn_cat member whose attributes pass
        // null instead of String as the final argument.
        set
        {				
        // Replaces the stored licence value. It is not merged with the previous one.
        this.m_CBRLicense = value;
        }
        }

		/// <summary>
        /// Тип принципала (1- организация, 2-физическое лицо)
        /// </summary>
        [Description("Тип принципала (1- организация, 2-физическое лицо)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.AlbProperty("5.13.1", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "grn_bnk", "PrincipalType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String PrincipalType
        {
        // Returns the one-character code as stored. The summary lists 1 and 2, and nothing here
        // maps the code to a kind of principal.
        get
        {
            // The value returned is exactly what was set; "1" and " 1" come back differently.
            return this.m_PrincipalType;
        }
        // StringLength(1) limits length only, so under that attribute "1", "2", "3" and "X" all
        // pass, while "12" fails. Null and the empty string also pass, since only a maximum length
        // is given. The setter runs none of these checks.
        set
        {				
        // Overwrites the previous code. The other members are not changed to match the new type.
        this.m_PrincipalType = value;
        }
        }

		/// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String CountryA2Code
        {
        // Returns the country code as stored, without changing its case.
        get
        {
            // The getter does not run the pattern [A-Z]{2}|[0]{2}|[9]{2}, so an earlier value such
            // as abc is returned unchanged.
            return this.m_CountryA2Code;
        }
        // No check on set. Under the DataAnnotations attribute, which requires a whole-string
        // match, AB, 00 and 99 pass, while 09, A1 and ABC fail.
        set
        {				
        // Replaces the stored code; null is accepted and counts as valid under the
        // RegularExpression attribute.
        this.m_CountryA2Code = value;
        }
        }

		/// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
        // Returns the UnifiedCode20Type_96 value or the field's default.
        get
        {
            // Read independently of BusinessEntityTypeName; the getter does not look up a name for
            // the code.
            return this.m_BusinessEntityTypeCode;
        }
        // Accepts the value without validation. The attributes list this member only from version
        // 5.14.3, at order 10.
        set
        {				
        // Overwrites the stored code and leaves BusinessEntityTypeName as it was.
        this.m_BusinessEntityTypeCode = value;
        }
        }

		/// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String BusinessEntityTypeName
        {
        // Returns the stored name text, or null if never set.
        get
        {
            // No derivation from BusinessEntityTypeCode happens here.
            return this.m_BusinessEntityTypeName;
        }
        // Stores any string. The bounds 1 and 300 sit only in the attributes, so a 301-character
        // value is still accepted.
        set
        {				
        // Replaces the previous name; null clears it.
        this.m_BusinessEntityTypeName = value;
        }
        }

		/// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
        // Returns the UITN40Type_48 value as stored, or the field's default.
        get
        {
            // Plain read; PersonId is not consulted even when this value is absent.
            return this.m_UITN;
        }
        // No check on the incoming value. The attributes list the member only from 5.14.3, at
        // order 12.
        set
        {				
        // Overwrites the stored value; PersonId is left as it was.
        this.m_UITN = value;
        }
        }

		/// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
        public String PersonId
        {
        // Returns the identifier text as stored, or null.
        get
        {
            // Direct read. The value is not combined with UITN or with the identity card members.
            return this.m_PersonId;
        }
        // Accepts any string. The bounds 1 and 20 appear only in the attributes, so a 25-character
        // value is kept.
        set
        {				
        // Replaces the previous identifier; null is accepted.
        this.m_PersonId = value;
        }
        }

		/// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
        // Returns the RUIdentityCardType_50 value. It is kept apart from IdentityCard, so the two
        // can hold different data at the same time.
        get
        {
            // Reads only this field. For versions up to 5.14.2, where this member is not listed,
            // it still returns whatever was assigned.
            return this.m_IdentityCard__1;
        }
        // Accepts any value. The attribute element name IdentityCard does not make this setter
        // also write the IdentityCard property.
        set
        {				
        // Overwrites the stored value; m_IdentityCard keeps its own contents.
        this.m_IdentityCard__1 = value;
        }
        }

		/// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
        // Returns the stored array reference itself, not a copy. Writing into an element of the
        // returned array changes the data this object holds.
        get
        {
            // Null and a zero-length array come back as they were set, so callers have to handle
            // both before looping over the result.
            return this.m_SubjectAddressDetails;
        }
        // Stores the caller's array without copying it. Changes the caller makes to that array
        // after the set are visible here; duplicate or null elements are kept as given.
        set
        {				
        // Replaces the whole array reference; no elements are appended to or merged with the
        // previous array.
        this.m_SubjectAddressDetails = value;
        }
        }

		/// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [Description("Контактный реквизит субъекта")]
		[LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
        // Returns the ContactType_244 value. It does not fall back to Contact when this one is
        // empty.
        get
        {
            // Reads only this field. A value set through Contact, listed for versions up to
            // 5.14.2, does not appear here.
            return this.m_CommunicationDetails;
        }
        // Accepts any ContactType_244 value without checks. The attributes list the member from
        // 5.14.3 at order 16, under the RUScat_ru prefix.
        set
        {				
        // Overwrites the stored contact details and leaves Contact unchanged.
        this.m_CommunicationDetails = value;
        }
        }

			#endregion

    }
}
