/*
 * Holds the organization details of a percentage notice as thirteen get/set properties over
 * private backing fields, with no logic of its own. Each property carries one AlbProperty
 * attribute for every schema version from 5.20.0 through 5.26.0, giving its element name, prefix,
 * namespace, position and data type, and the seven class-level AlbClass attributes tie the same
 * versions to the notice's own namespace. Length and pattern limits are declared in attributes
 * next to the properties, not checked in the setters, so any value, including null, is stored and
 * read back unchanged. Nothing is computed and no call order is needed; a new instance starts with
 * every field null.
 */
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice {
    // Сведения об организации

    // urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0
    // urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0
    // urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0
    // urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0
    // urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0
    // urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0
    // urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об организации")]
    [AlbClass(Version = "5.20.0", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", ANsAppInfo = null)]
    [AlbClass(Version = "5.21.0", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", ANsAppInfo = null)]
    [AlbClass(Version = "5.22.0", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", ANsAppInfo = null)]
    [AlbClass(Version = "5.23.0", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", ANsAppInfo = null)]
    [AlbClass(Version = "5.24.0", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", ANsAppInfo = null)]
    [AlbClass(Version = "5.25.0", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", ANsAppInfo = null)]
    [AlbClass(Version = "5.26.0", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", ANsAppInfo = null)]
    public class OrganizationInfoType_227 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for OrganizationName. It has no initializer, so it stays null until the
        /// property is set, and the private field is reached only through that property's plain
        /// accessors.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Backing field for ShortName. It is null by default and takes whatever string the setter
        /// receives, with no trimming or length check.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Backing field for OrganizationLanguage. The two-letter pattern declared on the property
        /// is not applied when this field is written, so it can hold any string or null.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// The fields from here to m_KGOrganizationFeatures each hold one of the five
        /// country-specific feature blocks. They are independent of one another, so code that reads
        /// this class should expect any mix of them to be null or set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Backing field for OKPOID. It is stored as a string, so leading zeros in a code survive a
        /// round trip through this class.
        /// </summary>
        private string m_OKPOID;
        /// <summary>
        /// Backing field for OKATOCode. It is kept as a string for the same reason as OKPOID, and
        /// the digit pattern on the property is not enforced here.
        /// </summary>
        private string m_OKATOCode;
        /// <summary>
        /// Backing field for Address, a common-types aggregate. It is null until assigned, and the
        /// getter returns exactly what was last stored.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        /// <summary>
        /// Backing field for Contact, which holds contact information. It works the same way as
        /// m_Address, with no default instance created.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        /// <summary>
        /// Backing field for InsuranceNumber, the only field whose property is mapped to the
        /// notice's own namespace rather than the common types namespace.
        /// </summary>
        private string m_InsuranceNumber;

        /// <summary>
        /// The description allows either an organization name or a natural person's full name in
        /// this one string. AlbMinLength(1) and AlbMaxLength(150) declare its bounds, but the
        /// setter ignores them, so a 200-character or empty value is stored as given and only code
        /// that reads these attributes can reject it. Order = 1 puts it first of the thirteen
        /// elements in every version. The namespace varies by version. 5.20.0 points to common
        /// types 5.10.0, and 5.23.0 reuses 5.22.0. Both 5.25.0 and 5.26.0 reuse 5.24.0. Only
        /// 5.21.0, 5.22.0 and 5.24.0 name a namespace with their own number.
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "OrganizationName", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 1, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "OrganizationName", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 1, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "OrganizationName", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 1, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "OrganizationName", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 1, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "OrganizationName", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 1, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "OrganizationName", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 1, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "OrganizationName", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 1, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        public string OrganizationName {
            // Returns the stored reference with no fallback, so callers get null for a name that
            // was never set.
            get {
                return this.m_OrganizationName;
            }
            set {
                // Null and empty strings are accepted here even though the declared minimum length
                // is 1.
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// The short name is declared at 1 to 120 characters, so a 120-character value fits the
        /// declared bound and a 121-character value exceeds it. As with every limit in this class,
        /// the setter stores the value regardless. Order = 2 places it right after
        /// OrganizationName. Its version-to-namespace pairs match those of OrganizationName
        /// exactly, so changing one property's mapping without the others would make them disagree
        /// within the same version.
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "ShortName", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 2, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "ShortName", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 2, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "ShortName", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 2, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "ShortName", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 2, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "ShortName", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 2, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "ShortName", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 2, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "ShortName", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 2, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        public string ShortName {
            // Plain read of the stored value, with no computed default.
            get {
                return this.m_ShortName;
            }
            set {
                // Stores the value unchanged, so whitespace or over-length text is kept as it is.
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// The description calls this the code of the language used to fill in the name. The
        /// DataAnnotations RegularExpression attribute requires the whole string to match [A-Z]{2}.
        /// For example, "RU" passes, while "ru" fails on case, "RUS" fails on length, and "R" fails
        /// for being too short. That attribute treats null and empty strings as valid, and no
        /// length attribute is declared, so leaving this property unset passes the pattern check.
        /// Order = 3.
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "OrganizationLanguage", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 3, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "OrganizationLanguage", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 3, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "OrganizationLanguage", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 3, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "OrganizationLanguage", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 3, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "OrganizationLanguage", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 3, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "OrganizationLanguage", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 3, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "OrganizationLanguage", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 3, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        public string OrganizationLanguage {
            // Returns whatever was stored, even a value that would fail the declared pattern.
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // No case folding happens here, so a lower-case code stays lower-case and fails
                // the declared [A-Z] pattern.
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// Feature block described as the Russian Federation specifics. It is an aggregate type, so
        /// its attributes give DataType = null where the string properties give "String", and it is
        /// written as its own nested element. Order = 4 starts the run of five country blocks at
        /// positions 4 to 8. Its prefix and per-version namespaces are the same cat_ru common-types
        /// mapping the string properties use.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "RFOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 4, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "RFOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 4, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "RFOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 4, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "RFOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 4, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "RFOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 4, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "RFOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 4, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "RFOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 4, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored block or null. No empty block is created on first read.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Stores the block as given, and assigning null clears it.
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Feature block described as the Republic of Kazakhstan specifics, at Order = 5. Nothing
        /// in this class links it to the other four country blocks, so setting it neither clears
        /// nor requires RFOrganizationFeatures or any sibling.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "RKOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 5, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "RKOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 5, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "RKOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 5, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "RKOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 5, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "RKOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 5, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "RKOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 5, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "RKOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 5, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored Kazakhstan block, or null when unset.
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Feature block described as the Republic of Belarus specifics, at Order = 6. Like the
        /// other aggregates, it has no length or pattern attributes here, so any limits on its
        /// contents can only come from its own type.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "RBOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 6, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "RBOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 6, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "RBOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 6, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "RBOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 6, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "RBOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 6, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "RBOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 6, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "RBOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 6, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored Belarus block, or null when unset.
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Feature block described as the Republic of Armenia specifics, at Order = 7. Its mapping
        /// follows the same seven-version table as the other country blocks.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "RAOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 7, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "RAOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 7, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "RAOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 7, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "RAOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 7, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "RAOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 7, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "RAOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 7, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "RAOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 7, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored Armenia block, or null when unset.
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Feature block described as the Kyrgyz Republic specifics, at Order = 8, the last of the
        /// five country blocks before the classification codes.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "KGOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 8, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "KGOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 8, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "KGOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 8, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "KGOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 8, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "KGOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 8, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "KGOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 8, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "KGOrganizationFeatures", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 8, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored Kyrgyz block, or null when unset.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// The organization code in the OKPO classifier is declared at 1 to 10 characters. It has
        /// no pattern attribute, unlike OKATOCode, so the declared rules would accept letters as
        /// long as the length fits. For example, a 10-character value is within bounds and an
        /// 11-character one is not. Order = 9.
        /// </summary>
        [System.ComponentModel.Description("Код организации по ОКПО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "OKPOID", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 9, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "OKPOID", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 9, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "OKPOID", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 9, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "OKPOID", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 9, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "OKPOID", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 9, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "OKPOID", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 9, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "OKPOID", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 9, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        public string OKPOID {
            // Returns the code string exactly as stored, with leading zeros intact.
            get {
                return this.m_OKPOID;
            }
            set {
                // No digit or length check is made, so the declared 1 to 10 bound is not applied
                // when setting.
                this.m_OKPOID = value;
            }
        }

        /// <summary>
        /// The OKATO code must be 5 to 11 characters matched by \d, and the RegularExpression
        /// attribute requires the whole string to match. For example, "12345" and an 11-digit value
        /// pass, while "1234", a 12-digit value and "12a45" fail. In .NET, \d matches any Unicode
        /// decimal digit, not only 0 to 9. Null or empty passes that attribute. Order = 10.
        /// </summary>
        [System.ComponentModel.Description("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{5,11}")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "OKATOCode", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 10, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "OKATOCode", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 10, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "OKATOCode", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 10, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "OKATOCode", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 10, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "OKATOCode", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 10, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "OKATOCode", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 10, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "OKATOCode", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 10, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        public string OKATOCode {
            // Returns the stored code as it is, with no normalization.
            get {
                return this.m_OKATOCode;
            }
            set {
                // Stores the string unchecked, so a value outside the 5 to 11 digit pattern is
                // kept as it is.
                this.m_OKATOCode = value;
            }
        }

        /// <summary>
        /// Address aggregate from the common types, at Order = 11. DataType = null marks it as a
        /// nested element rather than a text value, and its per-version namespaces match the other
        /// cat_ru properties.
        /// </summary>
        [System.ComponentModel.Description("Адрес ")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "Address", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 11, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "Address", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 11, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "Address", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 11, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "Address", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 11, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "Address", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 11, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "Address", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 11, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "Address", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 11, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address or null. Callers reading its members should check for
            // null first.
            get {
                return this.m_Address;
            }
            set {
                // Stores the address as given, and assigning null removes it.
                this.m_Address = value;
            }
        }

        /// <summary>
        /// Contact information aggregate at Order = 12. It is mapped like Address, with the cat_ru
        /// prefix and the common types namespace for each version.
        /// </summary>
        [System.ComponentModel.Description("Контактная информация")]
        [AlbProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "Contact", ANs = "urn:alnonex:CommonAggregateTypes:5.10.0", OverlapType = false, Order = 12, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "Contact", ANs = "urn:alnonex:CommonAggregateTypes:5.21.0", OverlapType = false, Order = 12, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "Contact", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 12, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "Contact", ANs = "urn:alnonex:CommonAggregateTypes:5.22.0", OverlapType = false, Order = 12, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "Contact", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 12, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "Contact", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 12, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        [AlbProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "Contact", ANs = "urn:alnonex:CommonAggregateTypes:5.24.0", OverlapType = false, Order = 12, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the stored contact block or null.
            get {
                return this.m_Contact;
            }
            set {
                // Stores the contact block as given, with no validation of its contents.
                this.m_Contact = value;
            }
        }

        /// <summary>
        /// The insurance number, described as the individual personal account number, is the only
        /// property with the pn prefix and the notice's own namespace. Its namespace follows the
        /// class-level AlbClass mapping, not the common types one. For 5.20.0 it uses the
        /// PercentageNotice 5.20.0 namespace where every other property uses common types 5.10.0.
        /// Declared at 1 to 11 characters with no digit pattern. Order = 13 makes it the last
        /// element.
        /// </summary>
        [System.ComponentModel.Description("Страховой номер индивидуального лицевого счёта (СНИЛС)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(11)]
        [AlbProperty(Version = "5.20.0", Prefix = "pn", Name = "InsuranceNumber", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", OverlapType = false, Order = 13, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.21.0", Prefix = "pn", Name = "InsuranceNumber", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", OverlapType = false, Order = 13, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.22.0", Prefix = "pn", Name = "InsuranceNumber", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", OverlapType = false, Order = 13, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "pn", Name = "InsuranceNumber", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", OverlapType = false, Order = 13, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "pn", Name = "InsuranceNumber", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", OverlapType = false, Order = 13, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "pn", Name = "InsuranceNumber", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", OverlapType = false, Order = 13, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "pn", Name = "InsuranceNumber", ANs = "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", OverlapType = false, Order = 13, AttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DataType = "String")]
        public string InsuranceNumber {
            // Returns the stored number string, or null when it was never set.
            get {
                return this.m_InsuranceNumber;
            }
            set {
                // Stores the value unchanged, so separators such as dashes or spaces are kept and
                // count toward the declared maximum of 11.
                this.m_InsuranceNumber = value;
            }
        }
    }
}
