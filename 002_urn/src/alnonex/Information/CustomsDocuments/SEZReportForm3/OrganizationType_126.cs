/*
 * Holds the payer's details for an SEZReportForm3 document as twelve properties, each backed by a
 * private field whose accessors only read and write it. The class attributes tie the type to
 * schema versions 5.22.0 through 5.26.0. In those, 5.23.0 reuses the 5.22.0 namespace, and 5.25.0
 * and 5.26.0 reuse the 5.24.0 namespace. Each property repeats that pattern with one
 * WelvavioProperty entry per version, giving prefix, element name, namespace, order number and
 * kind. Length and pattern limits exist only as attributes. The setters accept any value,
 * including null, so enforcing those limits falls to whatever reads the attributes.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
    /// <summary>
    /// Сведения о плательщике
    /// </summary>
    [Serializable]								// Флаг необходимости сериализации данного класса
    [Description("Сведения о плательщике")]	// Описание класса
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    public class OrganizationType_126 : LorvaVelBase {
        /// <summary>
        /// The backing fields follow the order numbers 1 to 12 given in the WelvavioProperty
        /// attributes: OrganizationName is 1 and Contact is 12. If a property is added or moved,
        /// its order number in every schema version must be renumbered to match.
        /// </summary>
        private String m_OrganizationName;
        /// <summary>
        /// Short name of the organization, declared as 1 to 120 characters and emitted at order 2
        /// under the cat_ru prefix; null until assigned.
        /// </summary>
        private String m_ShortName;
        /// <summary>
        /// Language code of the name, declared by pattern as exactly two uppercase Latin letters;
        /// order 3.
        /// </summary>
        private String m_OrganizationLanguage;
        /// <summary>
        /// Russian Federation features object, order 4; the class sets no rule about which of the
        /// five country feature objects may be filled together.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        /// Kazakhstan features object at order 5, also in the common aggregate types namespace
        /// under cat_ru.
        /// </summary>
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        /// Belarus features object at order 6; stays null unless a caller assigns it.
        /// </summary>
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        /// Armenia features object at order 7.
        /// </summary>
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        /// Kyrgyz Republic features object at order 8, the last element that uses the cat_ru prefix
        /// and common aggregate namespace.
        /// </summary>
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// OKPO code, declared as 1 to 10 characters; from order 9 on, elements use the sez_rf3
        /// prefix and the SEZReportForm3 namespace.
        /// </summary>
        private String m_OKPOID;
        /// <summary>
        /// OKATO code, declared by pattern as 5 to 11 decimal digits; order 10.
        /// </summary>
        private String m_OKATOCode;
        /// <summary>
        /// Address object at order 11 in the SEZReportForm3 namespace.
        /// </summary>
        private RUAddressType_225 m_Address;
        /// <summary>
        /// Contact object at order 12, the last element of this type.
        /// </summary>
        private ContactType_244 m_Contact;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]	// Описание свойства
        [WelvavioMinLength(1)]	// Минимальная длина строки
        [WelvavioMaxLength(150)]	// Максимальная длина строки
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationName {
            // Returns null until the setter has run; the getter neither trims the value nor checks
            // it against the 1 to 150 length declared above.
            get { return m_OrganizationName; }
            // Stores the string as given, so an empty string or a 151-character name is accepted
            // here; the limits live only in the WelvavioMinLength and WelvavioMaxLength
            // attributes.
            set { m_OrganizationName = value; }
        }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]	// Описание свойства
        [WelvavioMinLength(1)]	// Минимальная длина строки
        [WelvavioMaxLength(120)]	// Максимальная длина строки
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ShortName {
            // Returns whatever was last assigned, or null; the 120-character ceiling here is lower
            // than the 150 allowed for the full name.
            get { return m_ShortName; }
            // No length check happens on assignment, so a short name longer than the full name is
            // not rejected by this class.
            set { m_ShortName = value; }
        }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]	// Описание свойства
        [RegularExpression("[A-Z]{2}")]	// Регулярное выражение для данных свойства
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationLanguage {
            // Returns the raw code; nothing converts case, so a lowercase value set earlier comes
            // back lowercase.
            get { return m_OrganizationLanguage; }
            // The setter does not apply the pattern. Under DataAnnotations validation,
            // RegularExpressionAttribute requires the whole value to match, so "RU" passes while
            // "ru" and "RUS" fail. That attribute treats null and empty strings as valid.
            set { m_OrganizationLanguage = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]	// Описание свойства
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored reference itself, so changes made through the returned object are
            // seen by this instance.
            get { return m_RFOrganizationFeatures; }
            // Keeps the caller's reference without copying it; assigning null puts the field back
            // to its initial state.
            set { m_RFOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]	// Описание свойства
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Hands back the same Kazakhstan features object that was assigned, or null.
            get { return m_RKOrganizationFeatures; }
            // Accepts the object as is, whether or not another country's features are already set.
            set { m_RKOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]	// Описание свойства
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the Belarus features reference held by this instance, or null if none was
            // assigned.
            get { return m_RBOrganizationFeatures; }
            // Stores the reference directly, so a later change to the caller's object also changes
            // what this property returns.
            set { m_RBOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]	// Описание свойства
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Armenia features object, null by default.
            get { return m_RAOrganizationFeatures; }
            // Assignment replaces any earlier Armenia features reference without checking the
            // other country properties.
            set { m_RAOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]	// Описание свойства
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the Kyrgyz Republic features object, or null when unset.
            get { return m_KGOrganizationFeatures; }
            // Stores the given reference; nothing here validates its contents.
            set { m_KGOrganizationFeatures = value; }
        }

        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [Description("Код организации по ОКПО")]	// Описание свойства
        [WelvavioMinLength(1)]	// Минимальная длина строки
        [WelvavioMaxLength(10)]	// Максимальная длина строки
        [WelvavioProperty("5.22.0", "sez_rf3", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sez_rf3", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sez_rf3", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sez_rf3", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sez_rf3", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OKPOID {
            // Returns the stored OKPO code unchanged; only a length range is declared for it, with
            // no digit pattern, unlike OKATOCode below.
            get { return m_OKPOID; }
            // Accepts any string. Under the declared 1 to 10 limits, "12345678" fits, while an
            // empty string or an 11-character value falls outside them; the setter itself rejects
            // neither.
            set { m_OKPOID = value; }
        }

        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [Description("Код ОКАТО")]	// Описание свойства
        [RegularExpression("\\d{5,11}")]	// Регулярное выражение для данных свойства
        [WelvavioProperty("5.22.0", "sez_rf3", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sez_rf3", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sez_rf3", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sez_rf3", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sez_rf3", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String OKATOCode {
            // Returns the code exactly as set, including any leading zeros, since the value is
            // kept as a string rather than a number.
            get { return m_OKATOCode; }
            // The digit pattern is checked only by validation that reads the attribute, and it
            // must match the whole string. "45286" (5 digits) passes. "1234" (4 digits), a
            // 12-digit value and "45 286" with a space fail. Null counts as valid.
            set { m_OKATOCode = value; }
        }

        /// <summary>
        /// Адрес 
        /// </summary>
        [Description("Адрес ")]	// Описание свойства
        [WelvavioProperty("5.22.0", "sez_rf3", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "sez_rf3", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "sez_rf3", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "sez_rf3", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "sez_rf3", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public RUAddressType_225 Address {
            // Returns the address object reference, or null if no address was assigned.
            get { return m_Address; }
            // Keeps the caller's address object without copying, so edits made after assignment
            // show through this property.
            set { m_Address = value; }
        }

        /// <summary>
        /// Контактная информация
        /// </summary>
        [Description("Контактная информация")]	// Описание свойства
        [WelvavioProperty("5.22.0", "sez_rf3", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "sez_rf3", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "sez_rf3", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "sez_rf3", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "sez_rf3", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public ContactType_244 Contact {
            // Returns the contact object, null until assigned.
            get { return m_Contact; }
            // Stores the reference for the element at order 12; its contents are not checked here.
            set { m_Contact = value; }
        }
    }
}
