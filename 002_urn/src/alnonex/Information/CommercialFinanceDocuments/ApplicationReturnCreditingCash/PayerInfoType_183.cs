/*
 * Holds the payer details used under the ApplicationReturnCreditingCash namespace as a plain data
 * object. It has twelve properties, each backed by a private field, and does nothing beyond
 * storing and returning what was assigned. Everything else is carried by attributes: a Russian
 * description, length or pattern limits on some string members, and, for each of five schema
 * versions, a WelvavioProperty entry with a prefix, element name, namespace URI, flag, running
 * index and type hint. The getters and setters run no checks, so the declared limits matter only
 * to whatever code reads the attributes. A freshly created instance has every property null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash
{
    /// <summary>
    /// The five WelvavioClass entries map versions 5.22.0 through 5.26.0 onto just two namespace
    /// URIs. Versions 5.22.0 and 5.23.0 both point at the 5.22.0 URI, while 5.24.0, 5.25.0 and
    /// 5.26.0 all point at the 5.24.0 URI. Adding a version means adding an entry here and a
    /// matching WelvavioProperty entry on each of the twelve properties; otherwise that version has
    /// class metadata but no member metadata.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о плательщике")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    public class PayerInfoType_183 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for OrganizationName. It starts null and accepts any string, including one
        /// outside the 1 to 150 length range declared on the property.
        /// </summary>
        private String m_OrganizationName;

        /// <summary>
        /// Backing store for ShortName. It is not derived from OrganizationName, so the two names
        /// are set and kept independently.
        /// </summary>
        private String m_ShortName;

        /// <summary>
        /// Backing store for OrganizationLanguage. It holds whatever was assigned, even when the
        /// value does not fit the two-capital-letter pattern.
        /// </summary>
        private String m_OrganizationLanguage;

        /// <summary>
        /// This is the first of five parallel slots of distinct feature types. Nothing in this
        /// class requires exactly one of the five to be set, so any combination, including all
        /// null, can be stored.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Backing store for OKPOID. It is kept as a string, not a number, so the declared length
        /// bounds count characters.
        /// </summary>
        private String m_OKPOID;

        /// <summary>
        /// Backing store for OKATOCode. It is kept as a string, so leading zeros survive where a
        /// numeric field would drop them.
        /// </summary>
        private String m_OKATOCode;

        /// <summary>
        /// Backing store for Address. It is null until assigned, and no default object is created.
        /// </summary>
        private RUAddressType_225 m_Address;

        /// <summary>
        /// Backing store for Contact. Like the other object-typed fields, it is left null unless a
        /// caller assigns it.
        /// </summary>
        private ContactType_244 m_Contact;

        /// <summary>
        /// The value must be 1 to 150 characters by the declared bounds. Its element uses the
        /// cat_ru prefix with the CommonAggregateTypes URI: the 5.22.0 URI for versions 5.22.0 and
        /// 5.23.0, and the 5.24.0 URI for the three later versions. For this and the other string
        /// members, the last argument is "String"; for object-typed members it is null.
        /// </summary>
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            // This is a plain assignment with no trimming, null check or length check. An empty
            // string is therefore stored as it is, even though the declared minimum length is 1.
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// The declared bounds are 1 to 120 characters, tighter than the 150 allowed for
        /// OrganizationName. For example, a 130-character value fits OrganizationName but exceeds
        /// the ShortName limit. The running index is 2, after OrganizationName.
        /// </summary>
        [DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ShortName
        {
            get
            {
                return this.m_ShortName;
            }
            // The setter stores the value without comparing it to OrganizationName or checking its
            // length.
            set
            {
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// The pattern has no length attributes; the pattern alone fixes the length at two. The
        /// DataAnnotations RegularExpressionAttribute requires the whole value to match and treats
        /// null or empty as valid. For example, "RU" passes, while "ru" fails on case and "RUS"
        /// fails on length.
        /// </summary>
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        [RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationLanguage
        {
            get
            {
                return this.m_OrganizationLanguage;
            }
            // The value is stored as given, so a lowercase code is kept unchanged until
            // attribute-based validation is run.
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// This is the first of five country-specific object members, with running indices 4
        /// through 8. Each carries no length or pattern attributes and passes null as the type
        /// hint. It shares the cat_ru prefix and CommonAggregateTypes URIs used by the three string
        /// members above.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // The setter accepts null, which leaves this member absent. It does not clear or check
            // the other four feature members.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// This follows the same layout as RFOrganizationFeatures, with running index 5 and its own
        /// feature type. Its version-to-URI mapping is identical to that of the other cat_ru
        /// members.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// This is the same pattern with running index 6. Setting it has no effect on the RF, RK,
        /// RA or KG members.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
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
        /// This is the same pattern with running index 7. The declared type differs from its four
        /// siblings, so values cannot be swapped between them.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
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
        /// This is the last of the five country-specific members and the last to use the cat_ru
        /// prefix, with running index 8. The members after it switch to the arcc prefix.
        /// </summary>
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// This is the first member bound to the arcc prefix and to this document's own namespace
        /// URI rather than CommonAggregateTypes. The URI follows the same split, 5.22.0 for the
        /// first two versions and 5.24.0 for the rest. The value is limited to 1 to 10 characters
        /// with no pattern, so the attributes do not rule out non-digit characters.
        /// </summary>
        [DescriptionAttribute("Код организации по ОКПО")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.22.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OKPOID
        {
            get
            {
                return this.m_OKPOID;
            }
            // The setter stores the value unchecked, so an 11-character string is accepted here
            // despite the declared maximum of 10.
            set
            {
                this.m_OKPOID = value;
            }
        }

        /// <summary>
        /// The pattern \d{5,11} must match the whole value under RegularExpressionAttribute. For
        /// example, "12345" and "12345678901" pass, while "1234" (too short) and a 12-digit string
        /// (too long) fail. A null or empty value passes this attribute.
        /// </summary>
        [DescriptionAttribute("Код ОКАТО")]
        [RegularExpressionAttribute("\\d{5,11}")]
        [LorvaVel.WelvavioProperty("5.22.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OKATOCode
        {
            get
            {
                return this.m_OKATOCode;
            }
            // The value is assigned as given, with no digit or length check in code.
            set
            {
                this.m_OKATOCode = value;
            }
        }

        /// <summary>
        /// This member is object-typed, with null as the type hint. It uses running index 11 under
        /// the arcc prefix, with the same version split as OKPOID and OKATOCode.
        /// </summary>
        [DescriptionAttribute("Адрес ")]
        [LorvaVel.WelvavioProperty("5.22.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225 Address
        {
            get
            {
                return this.m_Address;
            }
            // Assigning null here removes the address. No other member is affected.
            set
            {
                this.m_Address = value;
            }
        }

        /// <summary>
        /// This is the final member, with running index 12. Across the class, the index runs 1
        /// through 12 in the same order as the properties are declared, so a member added in the
        /// middle needs the later indices reviewed for consistency.
        /// </summary>
        [DescriptionAttribute("Контактная информация")]
        [LorvaVel.WelvavioProperty("5.22.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContactType_244 Contact
        {
            get
            {
                return this.m_Contact;
            }
            // Like every setter in this class, it stores the reference it receives and performs no
            // validation or notification.
            set
            {
                this.m_Contact = value;
            }
        }
    } 
}  
