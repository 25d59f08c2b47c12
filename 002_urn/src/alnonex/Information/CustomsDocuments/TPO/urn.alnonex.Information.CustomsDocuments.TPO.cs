/*
 * Holds the payer data of a TPO customs document as plain get/set properties over private fields.
 * The class and each property carry one tag per schema version, and each tag gives the version
 * string, an XML prefix, an element name, a namespace URI, a numeric argument and a value type
 * name. Nothing in this class reads those tags: the accessors only store and return values, so any
 * version-specific shaping, ordering or checking is done by code that inspects the attributes.
 * Some members are tagged only for 5.14.5 to 5.18.0, some only from 5.19.0 or 5.20.0 on, and the
 * rest for every version. Within each version the numeric arguments run from 1 upward with no
 * gaps.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
    /// <summary>
    /// Derives from LorvaVelBase and carries one WelvavioClass tag for each of the thirteen
    /// versions, from 5.14.5 to 5.26.0. Each tag pairs a version string with a TPO namespace URI.
    /// Most pairs match, but 5.23.0 is paired with the 5.22.0 URI and 5.25.0 with the 5.24.0 URI.
    /// Every property tag for those two versions repeats the same pairing, so a change to either
    /// URI has to be made on the class tag and on each property tag for that version. Serializable
    /// opts the type into runtime serialization, which works on the private m_ fields, the only
    /// state the class holds.
    /// </summary>
    [Serializable]
    [Description(@"Плательщик по ТПО")]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class PayerTPOType_159: LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing store for OrganizationName. The setter assigns the value exactly as given,
        /// without trimming or checking. A null, an empty string or a 200-character name is
        /// therefore kept unchanged, and the length tags on the property have no effect at this
        /// point.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Tagged only for 5.14.5 through 5.18.0. It is the cat_ru element OrganizationName under
        /// the CommonAggregateTypes 5.10.0 URI, with numeric argument 1 and value type String. From
        /// 5.19.0 on it has no tag, and PayerName takes numeric argument 1 in those versions. Both
        /// properties carry the same 1 to 150 character range, so a 150-character name is within
        /// the stated range for either one.
        /// </summary>
        [Description(@"Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            get { return m_OrganizationName; }
            set { m_OrganizationName = value; }
        }

        /// <summary>
        /// Backing store for ShortName. Like every field here, it starts as null, and null is
        /// returned until a value is set.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Tagged for all thirteen versions, but the tag changes at 5.19.0. Up to 5.18.0 it is a
        /// cat_ru element under the CommonAggregateTypes 5.10.0 URI with numeric argument 2. From
        /// 5.19.0 it is a tpo element under that version's own TPO URI with argument 3, because
        /// PayerName and Person hold 1 and 2 in those versions. The range of 1 to 120 characters is
        /// narrower than the 150 allowed for OrganizationName and PayerName, and the setter does
        /// not enforce it.
        /// </summary>
        [Description(@"Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"ShortName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName {
            get { return m_ShortName; }
            set { m_ShortName = value; }
        }

        /// <summary>
        /// Backing store for the language code. The setter accepts any string, including lower-case
        /// or longer codes; only the attached pattern describes the expected form.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// The DataAnnotations pattern must match the whole value: "RU" passes, while "ru", "R" and
        /// "RUS" fail. A null or empty value counts as valid under RegularExpressionAttribute, so
        /// this tag does not force a code to be present. The numeric argument moves from 3 (cat_ru,
        /// up to 5.18.0) to 4 (tpo, from 5.19.0), following the same shift as ShortName.
        /// </summary>
        [Description(@"Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage {
            get { return m_OrganizationLanguage; }
            set { m_OrganizationLanguage = value; }
        }

        /// <summary>
        /// Backing store for the Russian-Federation organization details, kept as a single object
        /// reference of the named aggregate type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        /// This is the only one of the five country-specific blocks tagged for every version. Its
        /// argument is 4 under cat_ru up to 5.18.0 and 5 under tpo from 5.19.0. As with every
        /// member of a non-string type here, the last tag argument is null, while the string
        /// members name String, Boolean or DateTime instead.
        /// </summary>
        [Description(@"Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.19.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.20.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.21.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.22.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.23.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", @"tpo", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get { return m_RFOrganizationFeatures; }
            set { m_RFOrganizationFeatures = value; }
        }

        /// <summary>
        /// Backing store for the Kazakhstan-specific organization details.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        /// Tagged only for 5.14.5 through 5.18.0, as a cat_ru element under the
        /// CommonAggregateTypes 5.10.0 URI with numeric argument 5. From 5.19.0 on there is no tag,
        /// and argument 5 belongs to RFOrganizationFeatures in those versions. A value set here has
        /// no tag for the newer versions.
        /// </summary>
        [Description(@"Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get { return m_RKOrganizationFeatures; }
            set { m_RKOrganizationFeatures = value; }
        }

        /// <summary>
        /// Backing store for the Belarus-specific organization details.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        /// Tagged like RKOrganizationFeatures, only for 5.14.5 through 5.18.0, with numeric
        /// argument 6. In 5.19.0 and later that number belongs to PersonIDIndicator.
        /// </summary>
        [Description(@"Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get { return m_RBOrganizationFeatures; }
            set { m_RBOrganizationFeatures = value; }
        }

        /// <summary>
        /// Backing store for the Armenia-specific organization details.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        /// Tagged only for 5.14.5 through 5.18.0, with numeric argument 7. It is the fourth of the
        /// five country blocks, which take arguments 4 to 8 in those versions. Inserting another
        /// block there would mean renumbering every later member to keep the sequence unbroken.
        /// </summary>
        [Description(@"Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get { return m_RAOrganizationFeatures; }
            set { m_RAOrganizationFeatures = value; }
        }

        /// <summary>
        /// Backing store for the Kyrgyzstan-specific organization details.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Tagged only for 5.14.5 through 5.18.0, with numeric argument 8, which closes the run of
        /// country blocks. From 5.19.0 on, only the Russian-Federation block keeps a tag.
        /// </summary>
        [Description(@"Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get { return m_KGOrganizationFeatures; }
            set { m_KGOrganizationFeatures = value; }
        }

        /// <summary>
        /// Backing store for the two-character country code. No normalisation is applied, so "ru"
        /// is stored as given.
        /// </summary>
        private string m_CountryA2Code;
        /// <summary>
        /// The whole value must match one of three alternatives: two capital letters, "00" or "99".
        /// For example, "RU", "00" and "99" pass, while "01", "9" and "RUS" fail, because the match
        /// has to span the entire string. Null and empty pass. Tagged only for 5.14.5 to 5.18.0
        /// under the RUScat_ru prefix, with numeric argument 9. The URI follows
        /// RUSCommonAggregateTypes 5.14.3, 5.15.0 and 5.16.0, and 5.17.0 and 5.18.0 reuse the
        /// 5.16.0 URI.
        /// </summary>
        [Description(@"Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountryA2Code {
            get { return m_CountryA2Code; }
            set { m_CountryA2Code = value; }
        }

        /// <summary>
        /// Backing store for the legal-form code, held as the aggregate code type rather than as
        /// text.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        /// <summary>
        /// Tagged only for 5.14.5 through 5.18.0, under RUScat_ru with numeric argument 10. It uses
        /// the same per-version RUSCommonAggregateTypes URIs as CountryA2Code, including the reuse
        /// of the 5.16.0 URI for 5.17.0 and 5.18.0. It has no tag from 5.19.0 on.
        /// </summary>
        [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            get { return m_BusinessEntityTypeCode; }
            set { m_BusinessEntityTypeCode = value; }
        }

        /// <summary>
        /// Backing store for the legal-form name that goes with BusinessEntityTypeCode. The two are
        /// set independently, and nothing here keeps them consistent.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// The range is 1 to 300 characters, the widest of any string here. It is tagged only for
        /// 5.14.5 through 5.18.0 under RUScat_ru, with numeric argument 11, and there is no
        /// counterpart from 5.19.0 on.
        /// </summary>
        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName {
            get { return m_BusinessEntityTypeName; }
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// Backing store for the customs identification number, held as the aggregate UITN type.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        /// <summary>
        /// Tagged for every version, but it moves more than any other member. Up to 5.18.0 it is a
        /// RUScat_ru element with argument 12, ahead of the indicator, contact, address and
        /// identity members. From 5.19.0 it is a tpo element placed last: argument 14 in 5.19.0,
        /// and 15 from 5.20.0 because NoResidentIndicator is inserted at 9 there. Its position
        /// relative to the other members therefore depends on the version.
        /// </summary>
        [Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty(@"5.14.5", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.19.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.20.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.21.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.22.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.23.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", @"tpo", @"UITN", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get { return m_UITN; }
            set { m_UITN = value; }
        }

        /// <summary>
        /// Backing store for the natural-person flag. It is kept as text, not as a bool.
        /// </summary>
        private string m_PersonIDIndicator;
        /// <summary>
        /// The tags name the value type Boolean, but the property is a string and the setter
        /// accepts anything, for example "yes" or an empty string. Turning the text into a boolean
        /// and back is left to whatever reads the tags. It is tagged for every version under tpo
        /// with that version's URI: argument 13 up to 5.18.0, then 6 from 5.19.0, directly after
        /// the Russian-Federation block.
        /// </summary>
        [Description(@"Признак физического лица")]
        [WelvavioProperty(@"5.14.5", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.15.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.16.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.17.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.18.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.19.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"PersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string PersonIDIndicator {
            get { return m_PersonIDIndicator; }
            set { m_PersonIDIndicator = value; }
        }

        /// <summary>
        /// Backing store for the actual-payer flag, kept as text in the same way as
        /// PersonIDIndicator.
        /// </summary>
        private string m_FactPayerIndicator;
        /// <summary>
        /// The tags name Boolean, but the value is stored as a string without checks. It is tagged
        /// for every version: argument 14 up to 5.18.0, and 8 from 5.19.0, where
        /// IEPersonIDIndicator at 7 comes between it and PersonIDIndicator. It uses the tpo prefix
        /// in every version, so only its number changes.
        /// </summary>
        [Description(@"Признак фактического плательщика")]
        [WelvavioProperty(@"5.14.5", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.15.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.16.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.17.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.18.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.19.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"FactPayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string FactPayerIndicator {
            get { return m_FactPayerIndicator; }
            set { m_FactPayerIndicator = value; }
        }

        /// <summary>
        /// Backing store for the contact details, held as the CommonAggregateTypes contact
        /// aggregate.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        /// <summary>
        /// Holds one contact object; a second means of contact needs another object of that type.
        /// It is tagged for every version under tpo. The argument is 15 up to 5.18.0, 11 in 5.19.0,
        /// and 12 from 5.20.0 on. The 11 to 12 step is the one-place shift caused by
        /// NoResidentIndicator taking 9 in 5.20.0.
        /// </summary>
        [Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи.")]
        [WelvavioProperty(@"5.14.5", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.19.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.20.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.21.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.22.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.23.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", @"tpo", @"CommunicationDetails", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            get { return m_CommunicationDetails; }
            set { m_CommunicationDetails = value; }
        }

        /// <summary>
        /// Backing store for the payer address, held as the Russian address aggregate type.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_TPOAddress;
        /// <summary>
        /// Tagged for every version under tpo, with that version's TPO URI. The argument is 16 up
        /// to 5.18.0, 12 in 5.19.0 and 13 from 5.20.0, so it stays directly after
        /// CommunicationDetails in every version.
        /// </summary>
        [Description(@"Адрес")]
        [WelvavioProperty(@"5.14.5", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.19.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.20.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.21.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.22.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.23.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", @"tpo", @"TPOAddress", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TPOAddress {
            get { return m_TPOAddress; }
            set { m_TPOAddress = value; }
        }

        /// <summary>
        /// Backing store for the identity document, held as the Russian identity-card aggregate
        /// type.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityDoc;
        /// <summary>
        /// Tagged for every version, directly after TPOAddress. The argument is 17 up to 5.18.0,
        /// where it is the last member; 13 in 5.19.0; and 14 from 5.20.0. In those later versions
        /// UITN follows it.
        /// </summary>
        [Description(@"Удостоверение личности")]
        [WelvavioProperty(@"5.14.5", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.19.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.20.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.21.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.22.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.23.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", @"tpo", @"IdentityDoc", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityDoc {
            get { return m_IdentityDoc; }
            set { m_IdentityDoc = value; }
        }

        /// <summary>
        /// Backing store for the organization payer's name. It is separate from m_OrganizationName,
        /// so setting one leaves the other unchanged.
        /// </summary>
        private string m_PayerName;
        /// <summary>
        /// Tagged only from 5.19.0 on, as the first tpo element (argument 1), with the 5.22.0 URI
        /// for 5.23.0 and the 5.24.0 URI for 5.25.0. The 1 to 150 character range matches
        /// OrganizationName, which carries argument 1 only in the versions before 5.19.0.
        /// </summary>
        [Description(@"Наименование плательщика - организации (юридического лица)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(@"5.19.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"PayerName", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PayerName {
            get { return m_PayerName; }
            set { m_PayerName = value; }
        }

        /// <summary>
        /// Backing store for the payer's full name as a person, used instead of a single text
        /// field.
        /// </summary>
        private PersonType_197 m_Person;
        /// <summary>
        /// Tagged only from 5.19.0 on, with argument 2, directly after PayerName. In those versions
        /// the tags cover both an organization name and a person name, and nothing in the class
        /// checks which of the two is filled or prevents setting both.
        /// </summary>
        [Description(@"ФИО плательщика")]
        [WelvavioProperty(@"5.19.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.20.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.21.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.22.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.23.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", @"tpo", @"Person", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonType_197 Person {
            get { return m_Person; }
            set { m_Person = value; }
        }

        /// <summary>
        /// Backing store for the individual-entrepreneur flag, kept as text.
        /// </summary>
        private string m_IEPersonIDIndicator;
        /// <summary>
        /// Tagged only from 5.19.0 on, with argument 7, between PersonIDIndicator (6) and
        /// FactPayerIndicator (8). Its value type is named Boolean, but as with the other flags,
        /// any string is stored unchanged.
        /// </summary>
        [Description(@"Признак индивидуального предпринимателя")]
        [WelvavioProperty(@"5.19.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"IEPersonIDIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string IEPersonIDIndicator {
            get { return m_IEPersonIDIndicator; }
            set { m_IEPersonIDIndicator = value; }
        }

        /// <summary>
        /// Backing store for the single-character payer kind.
        /// </summary>
        private string m_PayerIndicator;
        /// <summary>
        /// StringLength(1) caps the value at one character but does not limit which character, so
        /// "1", "2" or "3" pass and so does "7". "12" fails, and null or empty pass. The argument
        /// is 9 in 5.19.0 and 10 from 5.20.0, one place later because NoResidentIndicator takes 9
        /// there.
        /// </summary>
        [Description(@"Признак плательщика:1 – родитель (опекун), 2 – лицо моложе 16 лет, 3 – таможенный представитель")]
        [StringLength(1)]
        [WelvavioProperty(@"5.19.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"PayerIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PayerIndicator {
            get { return m_PayerIndicator; }
            set { m_PayerIndicator = value; }
        }

        /// <summary>
        /// Backing store for the birth date, kept as text rather than as a DateTime.
        /// </summary>
        private string m_PayerBirthDay;
        /// <summary>
        /// The tags name DateTime, but no format or range is checked here. Both "2000-01-31" and an
        /// arbitrary word are stored as given. Tagged only from 5.19.0 on: argument 10 in 5.19.0,
        /// then 11 from 5.20.0, with the same one-place shift as PayerIndicator.
        /// </summary>
        [Description(@"Дата рождения плательщика")]
        [WelvavioProperty(@"5.19.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"PayerBirthDay", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string PayerBirthDay {
            get { return m_PayerBirthDay; }
            set { m_PayerBirthDay = value; }
        }

        /// <summary>
        /// Backing store for the resident flag, kept as text like the other Boolean-tagged members.
        /// </summary>
        private string m_NoResidentIndicator;
        /// <summary>
        /// This is the only member first tagged in 5.20.0, with argument 9. Its insertion moves
        /// every later member by one between 5.19.0 and 5.20.0: PayerIndicator 9 to 10,
        /// PayerBirthDay 10 to 11, CommunicationDetails 11 to 12, TPOAddress 12 to 13, IdentityDoc
        /// 13 to 14 and UITN 14 to 15. In 5.19.0 it has no tag.
        /// </summary>
        [Description(@"Признак плательщика:0 – резидент РФ, 1 – иностранное лицо")]
        [WelvavioProperty(@"5.20.0", @"tpo", @"NoResidentIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.21.0", @"tpo", @"NoResidentIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.22.0", @"tpo", @"NoResidentIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.23.0", @"tpo", @"NoResidentIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.24.0", @"tpo", @"NoResidentIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.25.0", @"tpo", @"NoResidentIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.26.0", @"tpo", @"NoResidentIndicator", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string NoResidentIndicator {
            get { return m_NoResidentIndicator; }
            set { m_NoResidentIndicator = value; }
        }
    }
}
