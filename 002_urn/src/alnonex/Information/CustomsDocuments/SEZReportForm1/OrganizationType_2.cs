/*
 * Holds a payer's details for an SEZ report form as a plain data object: twelve properties, each
 * backed by a private field, with no logic beyond get and set. All XML mapping detail lives in
 * attributes. AlbClass ties each supported version to a schema namespace. Every property carries
 * one AlbProperty per version, giving its element name, namespace prefix, namespace, ordinal
 * position and data type, plus length or pattern limits where they apply. Attributes do nothing on
 * their own and only matter to code that reads them through reflection, so a wrong value in one of
 * them compiles without any warning.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1
{
    /// <summary>
    /// Five versions are declared but only two schemas: 5.22.0 and 5.23.0 both point at the 5.22.0
    /// schema, while 5.24.0, 5.25.0 and 5.26.0 point at the 5.24.0 schema. Distribution is null for
    /// every version. Adding a version means adding an AlbClass here and one AlbProperty with the
    /// same version string on every property below, because each property repeats the same
    /// per-version split. Under [Serializable], runtime serialization stores the private fields,
    /// not the properties.
    /// </summary>
    [Serializable]
    [Description("Сведения о плательщике")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class OrganizationType_2 : AlbModelBase
    {
        /// <summary>
        /// Each property has one backing field. None is initialised, so every value starts as null
        /// until it is set, which fits every AlbProperty here having Mandatory set to false.
        /// Renaming a field changes the serialized form produced under [Serializable].
        /// </summary>
        private string m_OrganizationName;
        private string m_ShortName;
        private string m_OrganizationLanguage;
        /// <summary>
        /// Country-specific organisation details for five states sit in separate types and fields.
        /// Nothing in this class links them, so none, one or several can be set at the same time.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// These codes are kept as strings, matching the "String" type in their attributes, so
        /// leading zeros survive.
        /// </summary>
        private string m_OKPOID;
        private string m_OKATOCode;
        /// <summary>
        /// These are nested complex values. The getters and setters hand the same references in and
        /// out without copying them.
        /// </summary>
        private RUAddressType_225 m_Address;
        private ContactType_244 m_Contact;

        /// <summary>
        /// Ordinal 1 makes this the first element. The namespace URI moves from the 5.22.0 form to
        /// the 5.24.0 form at exactly the version where AlbClass switches schemas, while the cat_ru
        /// prefix and the element name stay the same. The length limits allow 1 to 150 characters,
        /// so an empty string falls below the minimum.
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // The getter and setter pass values straight through without checking the length
            // attributes, so the limits apply only where validation is run separately.
            get { return m_OrganizationName; }
            set { m_OrganizationName = value; }
        }

        /// <summary>
        /// This follows the same mapping pattern as OrganizationName at ordinal 2, with a tighter
        /// upper limit of 120 characters.
        /// </summary>
        [Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            get { return m_ShortName; }
            set { m_ShortName = value; }
        }

        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so only exactly two
        /// uppercase Latin letters pass: "RU" matches, while "ru" or "RUS" do not. That attribute
        /// does not test a null or empty value, so such a value passes. Ordinal 3 places this
        /// element right after ShortName.
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Like every accessor in this class, this one stores whatever it is given, so a
            // lowercase code is kept as is.
            get { return m_OrganizationLanguage; }
            set { m_OrganizationLanguage = value; }
        }

        /// <summary>
        /// Type is null for this property and the other complex-valued ones, while scalar
        /// properties carry "String". In each case the element name in the attribute matches the C#
        /// property name. Ordinals 4 to 8 keep the five country blocks in their declaration order.
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get { return m_RFOrganizationFeatures; }
            set { m_RFOrganizationFeatures = value; }
        }

        /// <summary>
        /// This block uses ordinal 5, with the same cat_ru prefix and the same namespace split as
        /// the Russian Federation block.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get { return m_RKOrganizationFeatures; }
            set { m_RKOrganizationFeatures = value; }
        }

        /// <summary>
        /// This block uses ordinal 6 and follows the same version and namespace pattern as the
        /// blocks around it.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get { return m_RBOrganizationFeatures; }
            set { m_RBOrganizationFeatures = value; }
        }

        /// <summary>
        /// This block uses ordinal 7 and follows the same version and namespace pattern as the
        /// other country blocks.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get { return m_RAOrganizationFeatures; }
            set { m_RAOrganizationFeatures = value; }
        }

        /// <summary>
        /// Ordinal 8 makes this the last of the five country blocks that use the common aggregate
        /// types namespace.
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get { return m_KGOrganizationFeatures; }
            set { m_KGOrganizationFeatures = value; }
        }

        /// <summary>
        /// From here on the prefix becomes sez_rf1 and the namespace is the form's own schema
        /// rather than the common aggregate types, following the same 5.22.0 and 5.24.0 split as
        /// AlbClass. The limits allow 1 to 10 characters, so a 10-digit code fits and an
        /// 11-character one does not.
        /// </summary>
        [Description("Код организации по ОКПО")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.22.0", "sez_rf1", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "sez_rf1", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "sez_rf1", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "sez_rf1", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "sez_rf1", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
            get { return m_OKPOID; }
            set { m_OKPOID = value; }
        }

        /// <summary>
        /// The pattern must match the whole value, so it accepts 5 to 11 digits and nothing else.
        /// For example, "45286" passes, "4528" is too short, a 12-digit value is too long, and any
        /// letter or space fails. This is ordinal 10.
        /// </summary>
        [Description("Код ОКАТО")]
        [RegularExpression("\\d{5,11}")]
        [AlbProperty("5.22.0", "sez_rf1", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "sez_rf1", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "sez_rf1", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "sez_rf1", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "sez_rf1", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode
        {
            get { return m_OKATOCode; }
            set { m_OKATOCode = value; }
        }

        /// <summary>
        /// Ordinal 11 maps this property in the form's own namespace. Type is null because the
        /// value is a nested object rather than text.
        /// </summary>
        [Description("Адрес ")]
        [AlbProperty("5.22.0", "sez_rf1", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "sez_rf1", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "sez_rf1", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "sez_rf1", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "sez_rf1", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225 Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        /// <summary>
        /// Ordinal 12 makes this the last element. Ordinals 1 to 12 are unique and follow
        /// declaration order, so a newly inserted property needs its own ordinal, and the later
        /// ordinals must be kept in step in every version's attribute.
        /// </summary>
        [Description("Контактная информация")]
        [AlbProperty("5.22.0", "sez_rf1", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "sez_rf1", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "sez_rf1", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "sez_rf1", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "sez_rf1", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public ContactType_244 Contact
        {
            get { return m_Contact; }
            set { m_Contact = value; }
        }
    }
}
