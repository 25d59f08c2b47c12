/*
 * Holds the details of the person whose foreign economic activity is to be monitored. Its fields
 * are read and written only through accessors that do nothing but return or store the value. The
 * class and property attributes tie each member to some of seven format versions, 5.20.0 through
 * 5.26.0. For each version they give an element name, a prefix, a namespace, an order number and a
 * type name. Five properties are declared only for 5.20.0 to 5.23.0 and ten only for 5.24.0 to
 * 5.26.0, so which members matter depends on the version in use. Version 5.23.0 reuses the 5.22.0
 * namespace and 5.25.0 reuses the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion
{
    using LorvaVel;
    

    /// <summary>
    /// Сведения о лице, в отношении внешнеэкономической деятельности которого необходимо провести таможенный мониторинг
    /// </summary>
    [System.ComponentModel.Description("Сведения о лице, в отношении внешнеэкономической деятельности которого необходимо провести таможенный мониторинг")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0")]
    [System.Serializable()]
    public class FEAPersonType_133 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for OrganizationName, the single-string name used in versions 5.20.0 to
        /// 5.23.0, declared as 1 to 150 characters. The later versions carry an element of the same
        /// name through m_OrganizationName__5_10_0 instead, so the two never share a version.
        /// </summary>
        private System.String m_OrganizationName;
        /// <summary>
        /// Backing field for INN. The attributes set a length of 10 to 12 characters but no digit
        /// pattern, unlike KPP and OGRN, so a value is described here only by its length.
        /// </summary>
        private System.String m_INN;
        /// <summary>
        /// Backing field for KPP, declared with a pattern of exactly nine digits and mapped only
        /// for 5.20.0 to 5.23.0 at order 3.
        /// </summary>
        private System.String m_KPP;
        /// <summary>
        /// Backing field for OGRN, declared with a pattern that allows either 15 or 13 digits and
        /// mapped only for 5.20.0 to 5.23.0 at order 4.
        /// </summary>
        private System.String m_OGRN;
        /// <summary>
        /// Place of state registration as an AddressType_51, written as element Address at order 5
        /// in the four earlier versions only.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        /// <summary>
        /// Repeatable name for 5.24.0 to 5.26.0. It has the same element name as
        /// m_OrganizationName, but it sits under the RUScat_ru prefix and the
        /// RUSCommonAggregateTypes namespace, and its type name is "String[]" rather than "String".
        /// </summary>
        private System.String[] m_OrganizationName__5_10_0;
        /// <summary>
        /// Short organization name, 1 to 120 characters, mapped at order 2 under RUScat_ru for
        /// 5.24.0 to 5.26.0 only.
        /// </summary>
        private System.String m_ShortName;
        /// <summary>
        /// Code of the language the name is written in, declared with the pattern of two capital
        /// Latin letters and mapped at order 3 for the later versions.
        /// </summary>
        private System.String m_OrganizationLanguage;
        /// <summary>
        /// First of five country-specific blocks, one field each for RF, RK, RB, RA and KG, at
        /// orders 4 to 8 under RUScat_ru for 5.24.0 to 5.26.0. Nothing in the class sets them, so
        /// each stays null until a caller assigns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Place of location as free text of 1 to 250 characters, order 9. Unlike the RUScat_ru
        /// members, its 5.26.0 entry points at the 5.26.0 namespace.
        /// </summary>
        private System.String m_Place;
        /// <summary>
        /// Address within the place of location, order 10, as an RUAddressType_225. It maps to the
        /// same element name Address under the same cmc prefix as m_Address, but only for 5.24.0 to
        /// 5.26.0, so the version alone decides which of the two fields an Address element belongs
        /// to.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.20.0", "cmc", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmc", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmc", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public System.String OrganizationName
        {
            // Returns the stored string unchanged, which is null until a value has been assigned.
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                // Stores the value without trimming or checking. An empty string or a
                // 200-character name is kept as given, and only the attributes above record the 1
                // to 150 range.
                m_OrganizationName = value;
            }
        }

        /// <summary>
        /// ИНН
        /// </summary>
        [System.ComponentModel.Description("ИНН")]
        [WelvavioProperty("5.20.0", "cmc", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmc", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmc", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public System.String INN
        {
            get
            {
                // Hands back the stored string; no formatting or padding is applied on the way
                // out.
                return this.m_INN;
            }
            set
            {
                // No length check here: an 11-character value, inside the 10 to 12 range, and a
                // 9-character one outside it are both stored alike.
                m_INN = value;
            }
        }

        /// <summary>
        /// КПП
        /// </summary>
        [System.ComponentModel.Description("КПП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [WelvavioProperty("5.20.0", "cmc", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmc", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmc", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String KPP
        {
            get
            {
                // Returns the stored value as it was set, whether or not it fits the nine-digit
                // pattern.
                return this.m_KPP;
            }
            set
            {
                // The DataAnnotations RegularExpression attribute matches the whole string, so
                // under Validator checks "123456789" passes while "12345678" and "1234567890"
                // fail. Null or empty values count as valid there. The setter itself accepts any
                // of them.
                m_KPP = value;
            }
        }

        /// <summary>
        /// ОГРН/ОГРНИП
        /// </summary>
        [System.ComponentModel.Description("ОГРН/ОГРНИП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("(\\d{15})|(\\d{13})")]
        [WelvavioProperty("5.20.0", "cmc", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmc", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmc", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OGRN
        {
            get
            {
                // Returns the stored value as set; the pattern attribute has no effect on this
                // read.
                return this.m_OGRN;
            }
            set
            {
                // Whole-string matching decides the pattern. With a 14-digit value the 15-digit
                // branch fails at the start, and the 13-digit branch matches only 13 of the 14
                // characters, so the value is rejected. 13 or 15 digits pass. The setter stores
                // all of them unchanged.
                m_OGRN = value;
            }
        }

        /// <summary>
        /// Место государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Место государственной регистрации")]
        [WelvavioProperty("5.20.0", "cmc", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            get
            {
                // Returns the stored address object, or null if none was set.
                return this.m_Address;
            }
            set
            {
                // Stores the given address as it is; null is accepted and simply leaves this
                // element without a value.
                m_Address = value;
            }
        }

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public System.String[] OrganizationName__5_10_0
        {
            get
            {
                // Returns the stored array itself, so changing an element through the result
                // changes the names this object holds.
                return this.m_OrganizationName__5_10_0;
            }
            set
            {
                // The 1–500 limit is declared on the array property. How it applies to the array
                // or to each element depends on how WelvavioMinLength and WelvavioMaxLength are
                // read. The type name passed to the mapping is "String[]", so the element may
                // repeat.
                m_OrganizationName__5_10_0 = value;
            }
        }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public System.String ShortName
        {
            get
            {
                // Returns the stored short name, null until assigned.
                return this.m_ShortName;
            }
            set
            {
                // A 121-character short name is stored here just as a valid one is; only the
                // attributes carry the 1 to 120 range.
                m_ShortName = value;
            }
        }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OrganizationLanguage
        {
            get
            {
                // Returns the stored code without changing its case.
                return this.m_OrganizationLanguage;
            }
            set
            {
                // The pattern is matched against the whole value, so "RU" passes, "ru" fails on
                // case and "RUS" fails on length; this setter stores all three.
                m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Order 4 opens the country blocks. Together with RK, RB, RA and KG at orders 5 to 8,
            // they sit between OrganizationLanguage and Place in the later sequence.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            set
            {
                // Stores the RF block as given; the other country blocks are not cleared or
                // changed when this one is set.
                m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            set
            {
                // Stores the RK block on its own; nothing here enforces whether one or several
                // country blocks are filled.
                m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            set
            {
                // Stores the RB block as given, null included.
                m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            set
            {
                // Stores the RA block as given, null included.
                m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                // Stores the KG block, the last country block at order 8.
                m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Место нахождения
        /// </summary>
        [System.ComponentModel.Description("Место нахождения")]
        [WelvavioProperty("5.24.0", "cmc", "Place", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmc", "Place", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmc", "Place", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public System.String Place
        {
            get
            {
                // Returns the stored place text, or null if none was set.
                return this.m_Place;
            }
            set
            {
                // Stores the text without a length check. A 251-character place is kept here,
                // though the attributes declare 1 to 250.
                m_Place = value;
            }
        }

        /// <summary>
        /// Адрес в пределах его места нахождения
        /// </summary>
        [System.ComponentModel.Description("Адрес в пределах его места нахождения")]
        [WelvavioProperty("5.24.0", "cmc", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1
        {
            get
            {
                // Returns the stored address, or null if none was set.
                return this.m_Address__1;
            }
            set
            {
                // Order 10 makes this the last element of the later sequence. Like Place, its
                // 5.26.0 entry uses the 5.26.0 namespace, while the RUScat_ru members keep the
                // 5.24.0 namespace for all three later versions.
                m_Address__1 = value;
            }
        }
    }
}
