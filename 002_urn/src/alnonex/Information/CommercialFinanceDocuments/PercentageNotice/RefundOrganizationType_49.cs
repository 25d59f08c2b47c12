/*
 * Holds one party's details within the percentage notice as a serializable model derived from
 * AlbModelBase. Each of its fourteen properties is a plain accessor over a private field. Every
 * rule on the values lives only in attributes, so the accessors accept any value: length bounds,
 * patterns, XML prefix, element name, namespace and element order per schema version. The class
 * and property attributes cover schema versions 5.20.0 through 5.26.0. Several versions reuse an
 * earlier namespace: 5.23.0 points at the 5.22.0 one, and 5.25.0 and 5.26.0 point at 5.24.0.
 * Nothing in this class reads the attributes, so any checking or XML mapping happens in code that
 * inspects them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice {
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// <para xml:lang="ru">Сведения о Лице, на лицевой счет которого был произведен зачет денежных средств</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о Лице, на лицевой счет которого был произведен зачет денежных средств")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    public class RefundOrganizationType_49 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for OrganizationName. It starts as null, and the setter writes here
        /// without checking the declared 1 to 150 character bounds, so an empty string or a
        /// 200-character string is held exactly as given.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing store for ShortName, declared as 1 to 120 characters. Like every field here,
        /// only its own property touches it, so that property is the single place where a check
        /// could be added.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Language code text, constrained only by the [A-Z]{2} pattern attribute on its property.
        /// The field itself holds any string, including null.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Russian Federation feature block, written as element 4 in the order sequence. It keeps
        /// its type's default value until the property is assigned.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Kazakhstan feature block, order position 5. The class sets no rule linking the five
        /// country blocks, so any of them, all of them or none may be filled at the same time.
        /// </summary>
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Belarus feature block, order position 6. It uses the same cat_ru prefix and common-types
        /// namespaces as the other country blocks.
        /// </summary>
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Armenia feature block, order position 7, mapped in the same way as its neighbours.
        /// </summary>
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Kyrgyz feature block, order position 8. It is the last of the five country blocks, which
        /// sit between the naming fields (1 to 3) and the classifier codes (9 and 10).
        /// </summary>
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// OKPO code text, declared as 1 to 10 characters with no pattern. Under these bounds
        /// alone, letters or spaces fit as well as digits.
        /// </summary>
        private string m_OKPOID;
        
        /// <summary>
        /// OKATO code text, restricted by its property's pattern to 5 to 11 digits. It carries no
        /// separate length attributes.
        /// </summary>
        private string m_OKATOCode;
        
        /// <summary>
        /// Address block, order position 11. Its property carries no length or pattern attributes,
        /// and the type-name argument of its mappings is null rather than "String".
        /// </summary>
        private AddressType_51 m_Address;
        
        /// <summary>
        /// Contact block, order position 12. It is the last element mapped to the cat_ru prefix and
        /// the common aggregate namespaces.
        /// </summary>
        private ContactType_244 m_Contact;
        
        /// <summary>
        /// Insurance number text. It and DeclarantEqualFlag are the only members mapped to the pn
        /// prefix and the notice's own namespace rather than the common types.
        /// </summary>
        private string m_InsuranceNumber;
        
        /// <summary>
        /// Declarant-match flag kept as raw text. The accessors do no parsing, so the getter
        /// returns exactly the string that was set.
        /// </summary>
        private string m_DeclarantEqualFlag;
        
        /// <summary>
        /// <para xml:lang="ru">Наименование организации / ФИО физического лица: Название зарегистрированной организации, также  ФИО физического лица.</para>
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored text unchanged. It is null until assigned, because no constructor
            // or initializer gives the field a value.
            get {
                return this.m_OrganizationName;
            }
            set {
                // Writes the value directly, with no trimming or length test, so a 151-character
                // name is kept. Rejecting it is left to code that evaluates the AlbMinLength(1)
                // and AlbMaxLength(150) attributes above.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Краткое наименование организации: Употребляемое и зарегистрированное сокращенное название компании.</para>
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the short name as stored. No rule in this class ties it to OrganizationName,
            // so the short form may even be longer than the full one.
            get {
                return this.m_ShortName;
            }
            set {
                // Accepts an empty string as readily as null, although the declared minimum length
                // is 1. For example, "" is stored and read back as "".
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Код языка для заполнения наименования : Код языка, на котором заполняются сведения о лице.</para>
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // No pattern check happens here, so "ru" or "RUS" is stored unchanged. The
                // RegularExpression attribute must match the whole value and is case sensitive, so
                // "RU" passes while "ru" and "RUS" fail. RegularExpressionAttribute also treats a
                // null or empty value as valid.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения об организации. Особенности Российской Федерации</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Hands back the stored block itself. No block is created on first read, so an
            // unassigned property yields its type's default value.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Replaces any earlier Russian Federation block outright. Setting it does not
                // clear the RK, RB, RA or KG blocks, so several country blocks can coexist after
                // successive assignments.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения об организации. Особенности Республики Казахстан</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Assigning the type's default value here is how a caller drops a previously set
                // Kazakhstan block. Nothing else in the class resets the country blocks.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения об организации. Особенности Республики Беларусь</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Stores the given block as is. No length or pattern attribute applies to this
                // property, so any rules on the block's contents lie outside this class.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения об организации. Особенности Республики Армения</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // As with the other country blocks, the 5.20.0 mapping points this element at the
                // CommonAggregateTypes 5.10.0 namespace. Later versions point at 5.21.0, 5.22.0 or
                // 5.24.0, as listed.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения об организации. Особенности Кыргызской Республики</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Stored without checks. In the written order, this block comes directly before
                // OKPOID at position 9.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Код организации по ОКПО: Общероссийский классификатор предприятий и организаций</para>
        /// </summary>
        [System.ComponentModel.Description("Код организации по ОКПО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            get {
                return this.m_OKPOID;
            }
            set {
                // Stores the text without checking its length. Under the declared bounds,
                // "1234567890" (10 characters) fits and any 11-character value does not. No
                // pattern restricts the characters to digits.
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Код ОКАТО</para>
        /// </summary>
        [System.ComponentModel.Description("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{5,11}")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            get {
                return this.m_OKATOCode;
            }
            set {
                // Stores any text. The \d{5,11} attribute must match the whole value, so "12345"
                // (5 digits) and an 11-digit value pass. "1234", a 12-digit value and "12 345"
                // fail, the last because a space is not a digit. By default, .NET's \d also
                // matches non-ASCII Unicode decimal digits.
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Each AlbProperty line maps one schema version to a prefix, element name, namespace,
        /// order position, element kind and type name. The version and the referenced namespace do
        /// not always share a number: for 5.20.0 the namespace is CommonAggregateTypes 5.10.0.
        /// Adding a schema version means adding a line to every property as well as an AlbClass
        /// line on the class.
        /// </summary>
        [System.ComponentModel.Description("Адрес ")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AddressType_51 Address {
            get {
                // Returns the stored address block, or its type's default value when none was
                // assigned. No block is built on demand.
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Contact sits at order position 12, after Address at 11. Positions run from 1 to 14
        /// without gaps across the class and repeat unchanged in every version line of a property.
        /// Inserting a new element between them means renumbering every later position to keep the
        /// sequence unbroken.
        /// </summary>
        [System.ComponentModel.Description("Контактная информация")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ContactType_244 Contact {
            get {
                return this.m_Contact;
            }
            set {
                // Replaces the contact block as a whole. There is no merge with an earlier value,
                // so any detail not present in the new block is gone from this object.
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Страховой номер индивидуального лицевого счёта (СНИЛС): Длина номера 11 цифр.</para>
        /// </summary>
        [System.ComponentModel.Description("Страховой номер индивидуального лицевого счёта (СНИЛС)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("5.20.0", "pn", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pn", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pn", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pn", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pn", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pn", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pn", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InsuranceNumber {
            get {
                return this.m_InsuranceNumber;
            }
            set {
                // Stores the number as text, which keeps leading zeros that a numeric type would
                // lose. Under the declared bounds, "12345678901" (11 characters) fits. A form with
                // separators, such as "123-456-789 01", is 14 characters and exceeds them. No
                // pattern limits the characters to digits.
                this.m_InsuranceNumber = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Признак совпадения сведений со сведениями об уведомляемом лице. 1 - сведения совпадают</para>
        /// </summary>
        [System.ComponentModel.Description("Признак совпадения сведений со сведениями об уведомляемом лице. 1 - сведения совпадают")]
        [AlbModel.AlbProperty("5.20.0", "pn", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "pn", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "pn", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "pn", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "pn", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "pn", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "pn", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeclarantEqualFlag {
            get {
                // Returns the raw flag text. A caller testing for the matching case compares
                // strings, so "1" and " 1" are different values to this class.
                return this.m_DeclarantEqualFlag;
            }
            set {
                // Stores any string, including values other than "1", an empty string and null.
                // The class gives no default and performs no normalisation or conversion.
                this.m_DeclarantEqualFlag = value;
            }
        }
    }
}
