/*
 * Holds the details of where seized goods or property are stored, together with the organisation
 * or person linked to that place, as a plain mutable model derived from AlbModel.AlbModelBase.
 * Each of the fifteen private fields is exposed through one property whose getter returns the
 * field and whose setter overwrites it, with no checks, events or state shared between properties.
 * All XML mapping is carried by attributes: AlbClass pairs each of fourteen version strings with a
 * namespace URI, and every property repeats one AlbProperty per version with a prefix, an element
 * name, a namespace and a position from 1 to 15. Validation rules exist only as attributes, and
 * properties can be set and read in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods
{
    /// <summary>
    /// ALB version 5.14.3: Сведения о месте хранения товаров / имущества
    /// ALB version 5.14.5: Сведения о месте хранения товаров / имущества
    /// ALB version 5.15.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.16.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.17.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.18.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.19.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.20.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.21.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.22.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.23.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.24.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.25.0: Сведения о месте хранения товаров / имущества
    /// ALB version 5.26.0: Сведения о месте хранения товаров / имущества
    ///</summary>
    [Serializable]
    [Description("Сведения о месте хранения товаров / имущества")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0")]
    public class StorageOrganizationType_245 : AlbModel.AlbModelBase
    {
        // Backing store for OrganizationName, the name of an organisation or the full name of a
        // person. As a string field it starts as null, and only the property setter writes it, so
        // it holds exactly the last value assigned, whether or not that value fits the one-to-150
        // length attributes placed on the property.
        private string m_OrganizationName;
        // Backing store for ShortName, the abbreviated organisation name. It starts as null and is
        // written only by the ShortName setter, which does no trimming or length check. A value
        // longer than the 120 named by AlbMaxLength therefore stays here unchanged until some code
        // that reads the attribute metadata inspects it.
        private string m_ShortName;
        // Backing store for OrganizationLanguage, the code of the language the name is written in.
        // It starts as null. Because the DataAnnotations RegularExpression attribute treats null
        // and empty strings as valid, leaving this field unset still passes the two-letter pattern
        // wherever that attribute is evaluated.
        private string m_OrganizationLanguage;
        // Holds the details specific to the Russian Federation as an
        // RFOrganizationFeaturesType_107. Nothing in this class creates, copies or checks it. It
        // keeps its type's default until the RFOrganizationFeatures setter assigns something, and
        // afterwards it holds whatever that setter last received.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Holds the details specific to the Republic of Kazakhstan. Like the other four
        // country-feature fields, it is independent of its siblings. Setting this one does not
        // clear or check the Russian, Belarusian, Armenian or Kyrgyz fields, so several of them
        // can be filled on the same instance at once.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Holds the details specific to the Republic of Belarus (RBOrganizationFeaturesType_96).
        // Its XML position, 6, lies between the Kazakh features (5) and the Armenian features (7)
        // in every version's AlbProperty list. The field declarations follow the same order as the
        // declared element positions.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Holds the details specific to the Republic of Armenia, at XML position 7. As with the
        // other country blocks, the class imposes no rule that this field be set or left empty
        // based on CountryA2Code. Any such link would have to be enforced by code outside this
        // type.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Holds the details specific to the Kyrgyz Republic, the last of the five country-feature
        // blocks (position 8). Every one of the eight positions from 1 through 8 maps to the
        // cat_ru prefix and a CommonAggregateTypes namespace. From position 9 onward the fields
        // map to RUScat_ru, and the last one maps to pag.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Backing string for CountryA2Code. It starts as null, which passes the DataAnnotations
        // pattern on the property because that attribute accepts null and empty input. Once set,
        // it holds the raw string without upper-casing, so "ru" is stored as given and only fails
        // where the pattern is evaluated.
        private string m_CountryA2Code;
        // Holds the code of the legal form under which the business entity is registered, as a
        // UnifiedCode20Type_96 object rather than a string. Its AlbProperty entries therefore
        // carry no trailing "String" argument, unlike the string-typed fields around it.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        // Backing string for BusinessEntityTypeName, the name of the legal form matching the code
        // above. It starts as null. The class does not keep it consistent with
        // BusinessEntityTypeCode, so a code and a name that disagree can both be stored.
        private string m_BusinessEntityTypeName;
        // Holds the unique customs identification number assigned to a legal entity or a person,
        // as a UITN40Type_48 object at XML position 12. It is set and read only through the UITN
        // property, with no parsing or format check done here.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        // Holds the subject's address. It has the same RUAddressType_225 type as m_StoragePlace
        // but is a separate field with its own element name and position (13 versus 15). Writing
        // one never changes the other through this class.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
        // Holds the subject's contact details (ContactType_244) at XML position 14. The field is
        // only read and written by the CommunicationDetails property, with no defaulting or
        // validation.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        // Holds the address of the place where the seized property or goods are stored. It is the
        // only field mapped to the pag prefix and to the ProtocolArrestingGoods namespace family.
        // All the other fields map to the shared cat_ru or RUScat_ru namespaces.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_StoragePlace;


        ///<summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [Description("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        public string OrganizationName
        {
            // Returns the stored name with no fallback, so an instance that was never assigned
            // yields null rather than an empty string. In all fourteen attributes the element is
            // OrganizationName, with prefix cat_ru and position 1. Only the namespace varies:
            // version 5.17.0 points at CommonAggregateTypes 5.10.0, while 5.21.0 points at 5.21.0.
            get { return m_OrganizationName; }
            // Stores the value directly. A 200-character name or an empty string is accepted here
            // even though AlbMinLength(1) and AlbMaxLength(150) are attached. Attributes are only
            // metadata, so those limits apply only where other code reads them.
            set { m_OrganizationName = value; }
        }

        ///<summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [Description("Краткое наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        public string ShortName
        {
            // Returns the stored short name as is. Its fourteen AlbProperty entries mirror
            // OrganizationName's namespaces version for version: 5.14.3 through 5.20.0 use
            // CommonAggregateTypes 5.10.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through
            // 5.26.0 share 5.24.0. Its position is 2.
            get { return m_ShortName; }
            // Overwrites the short name without checks. Compared with OrganizationName, the
            // attached upper length limit is lower, 120 against 150, while the lower limit is the
            // same 1. A value copied from OrganizationName may therefore be accepted by this
            // setter and still break the attribute limit.
            set { m_ShortName = value; }
        }

        ///<summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Returns the stored language code. The RegularExpression attribute "[A-Z]{2}" is from
            // System.ComponentModel.DataAnnotations, which requires the match to cover the whole
            // string. Traced: "RU" passes, "ru" fails because only upper-case letters match, and
            // "RUS" fails because the third character is left unmatched.
            get { return m_OrganizationLanguage; }
            // Stores the code unchanged and without calling the validator, so a lower-case or
            // three-letter value remains in the field. Whether such a value is rejected depends
            // entirely on code that evaluates the DataAnnotations attribute on this property.
            set { m_OrganizationLanguage = value; }
        }

        ///<summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the Russian Federation block, or its type's default if nothing was assigned.
            // Its attributes omit the "String" type argument that every string-typed property here
            // carries, and name the element RFOrganizationFeatures under cat_ru at position 4 in
            // all fourteen versions.
            get { return m_RFOrganizationFeatures; }
            // Replaces the Russian Federation block reference or value in a single assignment. No
            // other country block is touched, and no check links this block to CountryA2Code.
            set { m_RFOrganizationFeatures = value; }
        }

        ///<summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the Kazakhstan block at position 5. As with every property in this class,
            // the boolean argument in each AlbProperty is false for all versions. The only
            // per-version difference is the namespace URI, which steps through 5.10.0, 5.21.0,
            // 5.22.0 and 5.24.0.
            get { return m_RKOrganizationFeatures; }
            // Stores the Kazakhstan block as given, without copying it.
            set { m_RKOrganizationFeatures = value; }
        }

        ///<summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the Belarus block at position 6. Mapping a version to its namespace follows
            // the same table as the other cat_ru properties. For example, version 5.23.0 resolves
            // to CommonAggregateTypes 5.22.0, and 5.26.0 resolves to 5.24.0.
            get { return m_RBOrganizationFeatures; }
            // Stores the Belarus block as given; assigning it has no side effects on any other
            // property.
            set { m_RBOrganizationFeatures = value; }
        }

        ///<summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the Armenia block at position 7, with the same cat_ru prefix and
            // version-to-namespace table as the other country blocks.
            get { return m_RAOrganizationFeatures; }
            // Stores the Armenia block directly into its backing field.
            set { m_RAOrganizationFeatures = value; }
        }

        ///<summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the Kyrgyz block, position 8, the last property mapped to cat_ru. For
            // version 5.20.0 its namespace is still CommonAggregateTypes 5.10.0, while the
            // RUScat_ru properties that follow map 5.20.0 to their own 5.20.0 namespace.
            get { return m_KGOrganizationFeatures; }
            // Stores the Kyrgyz block as given, with no validation or copying.
            set { m_KGOrganizationFeatures = value; }
        }

        ///<summary>
        /// Кодовое обозначение страны
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "RUScat_ru", "CountryA2Code",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // Returns the stored country code. The pattern "[A-Z]{2}|[0]{2}|[9]{2}" accepts either
            // two upper-case letters or one of the fixed pairs "00" and "99", matched against the
            // whole string. Traced: "KZ", "00" and "99" pass, while "09", "9" and "kz" fail.
            get { return m_CountryA2Code; }
            // Stores the country code unchanged. Its RUScat_ru namespace table is finer than the
            // cat_ru one: 5.14.3 and 5.14.5 map to 5.14.3, 5.15.0 to 5.15.0, 5.16.0–5.19.0 to
            // 5.16.0, 5.20.0 and 5.21.0 to themselves, 5.22.0–5.23.0 to 5.22.0, and 5.24.0–5.26.0
            // to 5.24.0.
            set { m_CountryA2Code = value; }
        }

        ///<summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "RUScat_ru", "BusinessEntityTypeCode",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the legal-form code object at position 10. Its attributes have no "String"
            // argument because the value is a UnifiedCode20Type_96 rather than a string, and it
            // uses the same RUScat_ru namespace table as CountryA2Code.
            get { return m_BusinessEntityTypeCode; }
            // Stores the legal-form code object; BusinessEntityTypeName is not updated to match.
            set { m_BusinessEntityTypeCode = value; }
        }

        ///<summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "RUScat_ru", "BusinessEntityTypeName",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
        )]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // Returns the legal-form name. It is string-typed and carries AlbMinLength(1) and
            // AlbMaxLength(300), the widest upper limit among the string properties here, compared
            // with 150 for OrganizationName and 120 for ShortName.
            get { return m_BusinessEntityTypeName; }
            // Stores the legal-form name without a length check. An empty string is kept as is,
            // even though the attached minimum is one character.
            set { m_BusinessEntityTypeName = value; }
        }

        ///<summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "RUScat_ru", "UITN",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the customs identification number object at position 12. For version 5.18.0,
            // its AlbProperty resolves to prefix RUScat_ru, element UITN and namespace
            // RUSCommonAggregateTypes 5.16.0.
            get { return m_UITN; }
            // Stores the identification number object as given, with no format check.
            set { m_UITN = value; }
        }

        ///<summary>
        /// Адрес
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "RUScat_ru", "SubjectAddressDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
        {
            // Returns the subject's address, position 13. It is read from its own field, so it
            // stays distinct from StoragePlace even though the two properties share a type.
            get { return m_SubjectAddressDetails; }
            // Stores the subject's address; StoragePlace keeps its own value.
            set { m_SubjectAddressDetails = value; }
        }

        ///<summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "RUScat_ru", "CommunicationDetails",
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the contact details at position 14. They are declared with the RUScat_ru
            // prefix and the RUSCommonAggregateTypes namespace table, like positions 9 through 13.
            get { return m_CommunicationDetails; }
            // Stores the contact details object directly.
            set { m_CommunicationDetails = value; }
        }

        ///<summary>
        /// Место хранения арестованного имущества / товаров
        /// </summary>
        [AlbModel.AlbProperty(
            "5.14.3", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.14.5", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.15.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.16.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.17.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.18.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.19.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.20.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.21.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.22.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.23.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.24.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.25.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [AlbModel.AlbProperty(
            "5.26.0", "pag", "StoragePlace",
            "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false,
            15, AlbModel.AlbPropertyAttributeKind.XmlElement
        )]
        [Description("Место хранения арестованного имущества / товаров")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 StoragePlace
        {
            // Returns the storage-place address, position 15, the last element. Its pag namespace
            // table matches the class's own AlbClass table. Unlike the RUScat_ru properties,
            // version 5.23.0 maps to its own ProtocolArrestingGoods 5.23.0 namespace rather than
            // to 5.22.0, while 5.25.0 and 5.26.0 still map to 5.24.0.
            get { return m_StoragePlace; }
            // Stores the storage-place address as given, with no link to SubjectAddressDetails or
            // any other property.
            set { m_StoragePlace = value; }
        }
    }
}
