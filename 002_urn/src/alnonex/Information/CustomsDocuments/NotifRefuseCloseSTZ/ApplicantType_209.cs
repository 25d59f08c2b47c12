/*
 * Holds the applicant details for one notification record as nine properties. Each property is a
 * plain get/set pair over a private field, with no logic between them. Three are strings (full
 * name, short name and a two-letter language code), five hold country-specific organization
 * blocks, and one holds a resident certificate. Every property carries one mapping attribute for
 * each schema version from 5.18.0 to 5.26.0, giving a prefix, element name, namespace, order
 * number and kind. No member of the class reads these attributes or links one property to another,
 * so the properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;



namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ
{
    /// <summary>
    /// Сведения о заявителе
    /// </summary>
    [Serializable, Description("Сведения о заявителе")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    public class ApplicantType_209 : LorvaVelBase
    {
        #region OrganizationName
        /// <summary>
        /// Starts as null until a value is assigned, like every field in the class, since no
        /// constructor fills anything in.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// The declared bounds are 1 to 150 characters, but the setter stores whatever it receives,
        /// so a 200-character or empty string is held as is. The order number 1 is the same in all
        /// nine version attributes. The namespace version moves in steps: schema 5.18.0 through
        /// 5.20.0 point to common types 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and
        /// 5.24.0 through 5.26.0 to 5.24.0.
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty  ("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored reference unchanged, including null when nothing was assigned.
            get { return m_OrganizationName; }
            // Applies no trimming, length check or null guard, so a value reads back exactly as it
            // was assigned.
            set { m_OrganizationName = value; }
        }
        #endregion

        #region ShortName
        /// <summary>
        /// Backing field for the short name. It is null until set and has no tie to the full name,
        /// so either can be present without the other.
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// Follows the full-name pattern but with a 120-character ceiling instead of 150, and order
        /// number 2. Its version-to-namespace steps are identical to those of the full name, so a
        /// change to one mapping usually has to be mirrored across all three text properties.
        /// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty  ("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns the stored short name as is, or null when it was never set.
            get { return m_ShortName; }
            // Stores the value without checking it against the 1 to 120 bounds declared above.
            set { m_ShortName = value; }
        }
        #endregion

        #region OrganizationLanguage
        /// <summary>
        /// Backing field for the language code. Nothing in the class ties it to which of the two
        /// name properties is filled.
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// The DataAnnotations regular expression check must match the whole value, so "RU" passes
        /// while "ru", "R" and "RUS" fail. That attribute treats a null or empty value as valid, so
        /// on its own it does not require a code to be present. Unlike the two name properties this
        /// one has no length attributes, because the pattern alone fixes the length at two
        /// characters.
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty  ("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty  ("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the raw code. The getter applies no pattern check, so an invalid stored
            // value comes back unchanged.
            get { return m_OrganizationLanguage; }
            // Accepts any string, so a lowercase or three-letter code is stored, and it fails only
            // when a validator is run over the attributes.
            set { m_OrganizationLanguage = value; }
        }
        #endregion

        #region RFOrganizationFeatures
        /// <summary>
        /// Holds the Russian Federation block. This field and the next four country fields are
        /// independent, and nothing in the class stops more than one of them from being set at the
        /// same time.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// The last attribute argument is null here, not "String" as on the three text properties,
        /// and that is the only argument separating the nested-type mappings from the string ones.
        /// Order number 4 places it after the three strings. The namespace steps are the same as
        /// for the text properties, for example schema 5.23.0 maps to common types 5.22.0.
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns whatever block was last assigned, or null when none was set.
            get { return m_RFOrganizationFeatures; }
            // Stores the block without validation or any check against the other country blocks.
            set { m_RFOrganizationFeatures = value; }
        }
        #endregion

        #region RKOrganizationFeatures
        /// <summary>
        /// Holds the Kazakhstan block, the second of the five country-specific fields.
        /// </summary>
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Matches the Russian block's mapping except for the element name and order number 5. The
        /// prefix stays cat_ru, as it does for every property whose namespace is the common types.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored block, or null when it was never assigned.
            get { return m_RKOrganizationFeatures; }
            // Plain assignment, with no effect on the other country fields.
            set { m_RKOrganizationFeatures = value; }
        }
        #endregion

        #region RBOrganizationFeatures
        /// <summary>
        /// Holds the Belarus block, the third of the country-specific fields.
        /// </summary>
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Uses order number 6 and the same version-to-namespace steps as the other common-type
        /// properties, so schema 5.25.0 and 5.26.0 both map to common types 5.24.0.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored block, or null when none was assigned.
            get { return m_RBOrganizationFeatures; }
            // Plain assignment, with no validation.
            set { m_RBOrganizationFeatures = value; }
        }
        #endregion

        #region RAOrganizationFeatures
        /// <summary>
        /// Holds the Armenia block, the fourth of the country-specific fields.
        /// </summary>
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Uses order number 7. Apart from the element name, every argument is identical to the
        /// other country blocks for each version.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored block, or null when none was assigned.
            get { return m_RAOrganizationFeatures; }
            // Plain assignment, with no validation.
            set { m_RAOrganizationFeatures = value; }
        }
        #endregion

        #region KGOrganizationFeatures
        /// <summary>
        /// Holds the Kyrgyz Republic block, the last of the five country-specific fields.
        /// </summary>
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Order number 8 makes this the last property mapped into the common-types namespace. All
        /// later mapping arguments switch to this document's own prefix and namespace.
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"+"", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored block, or null when none was assigned.
            get { return m_KGOrganizationFeatures; }
            // Plain assignment, with no validation.
            set { m_KGOrganizationFeatures = value; }
        }
        #endregion

        #region ResidentCertificate
        /// <summary>
        /// Holds the resident certificate. It is the only property whose mapping points to this
        /// document's own namespace rather than to the common types.
        /// </summary>
        private ResidentCertificateType_190 m_ResidentCertificate;

        /// <summary>
        /// Uses prefix nrc_stz and this document's namespace, whose version steps differ from those
        /// of the common types. Schema 5.18.0 and 5.19.0 map to 5.18.0, 5.20.0 through 5.24.0 each
        /// map to their own version, and 5.25.0 and 5.26.0 map to 5.24.0. For example, under 5.23.0
        /// this element uses namespace 5.23.0 while the country blocks use 5.22.0. These steps
        /// match the class-level attributes, and order number 9 makes this element the last.
        /// </summary>
        [Description("Свидетельство резидента ОЭЗ")]
        [WelvavioProperty("5.18.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nrc_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0"+"", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentCertificateType_190 ResidentCertificate
        {
            // Returns the stored certificate, or null when it was never assigned.
            get { return m_ResidentCertificate; }
            // Plain assignment. Setting the certificate does not depend on, or change, any other
            // property.
            set { m_ResidentCertificate = value; }
        }
        #endregion

    }
}
