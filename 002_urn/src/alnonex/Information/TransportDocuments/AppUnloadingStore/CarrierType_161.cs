/*
 * Holds a carrier's details as fifteen values. Each value is a private field behind a plain
 * get/set property on a LorvaVelBase subclass. Attributes on the class and on each property
 * describe how it is serialized: for each of the version keys 5.24.0, 5.25.0 and 5.26.0 they give
 * the XML prefix, element name, schema namespace, position and element kind. All three keys point
 * at the same 5.24.0 namespaces. Length and pattern attributes state the value rules, but no
 * accessor checks them. No property reads another, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore
{
    /// <summary>
    /// Сведения о перевозчике
    /// </summary>
    [Serializable]
    [Description("Сведения о перевозчике")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    public class CarrierType_161 : LorvaVelBase
    {
        /// <summary>
        /// The order numbers in the WelvavioProperty attributes run 1 to 15 in the same sequence as
        /// these fields. A new element needs its own number in that sequence for every version key,
        /// or the emitted element order shifts.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Backs ShortName. Like every field in this class it starts as null, so an element that is
        /// never assigned reads back as null, not as an empty string.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Backs OrganizationLanguage. The property's RegularExpression must match the whole value,
        /// so "RU" passes while "ru", "R" or "RUS" fail when validation runs.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// The five country-feature fields (RF, RK, RB, RA, KG) are independent of each other.
        /// Nothing in this class makes them exclusive, so any number of them may be set at once,
        /// and each is declared as its own element at positions 4 to 8.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Backs CountryA2Code. Its pattern accepts two capital letters or the literal pairs 00 and
        /// 99. "KZ", "00" and "99" pass, while "K1", "09" or a single "0" fail.
        /// </summary>
        private string m_CountryA2Code;
        /// <summary>
        /// Holds a class-typed code rather than a string. For that reason its attributes pass null
        /// as the last argument, where the string-backed properties pass "String".
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        /// <summary>
        /// Backs BusinessEntityTypeName, which validation limits to 1–300 characters, the widest
        /// limit in this class.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Like the other class-typed fields, UITN is stored and returned as the same reference
        /// that was assigned, with no copy made in this class.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
        /// <summary>
        /// The field's type comes from CommonAggregateTypes, yet its attributes put the element in
        /// the RUSCommonAggregateTypes namespace with the RUScat_ru prefix, the same as positions 9
        /// to 13.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        /// <summary>
        /// Backs SubjectKind. This is the only element declared in the class's own namespace, under
        /// the aus prefix, and it comes last at position 15.
        /// </summary>
        private string m_SubjectKind;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string OrganizationName
        {
            // Returns whatever the setter last stored, or null if it was never set. No trimming or
            // default value is applied.
            get { return m_OrganizationName; }
            // The setter stores the value as given. WelvavioMinLength(1) and
            // WelvavioMaxLength(150) are attributes, so they take effect only when validation
            // reads them, not on assignment.
            set { m_OrganizationName = value; }
        }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string ShortName
        {
            // Returns the stored short name unchanged. A value longer than 120 characters stays
            // here until validation reads the WelvavioMaxLength attribute.
            get { return m_ShortName; }
            // Stores the value without checking it. WelvavioMaxLength(120) is 30 characters below
            // the limit on OrganizationName, so copying a full name into this property can fail
            // validation.
            set { m_ShortName = value; }
        }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Returns the two-letter code as it was assigned. The getter does not change its case.
            get { return m_OrganizationLanguage; }
            // Stores the value as given, with no uppercasing. Assigning "ru" keeps "ru", which the
            // [A-Z]{2} pattern then rejects at validation time instead of the value being
            // corrected here.
            set { m_OrganizationLanguage = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the Russian-feature object, or null when none has been assigned.
            get { return m_RFOrganizationFeatures; }
            // Assigning here leaves RK, RB, RA and KG untouched, so clearing one country's block
            // never affects the others.
            set { m_RFOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the Kazakhstan-feature object, or null when none has been assigned.
            get { return m_RKOrganizationFeatures; }
            set { m_RKOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the Belarus-feature object, or null when none has been assigned.
            get { return m_RBOrganizationFeatures; }
            set { m_RBOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the Armenia-feature object, or null when none has been assigned.
            get { return m_RAOrganizationFeatures; }
            set { m_RAOrganizationFeatures = value; }
        }

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the Kyrgyz-feature object, or null when none has been assigned.
            get { return m_KGOrganizationFeatures; }
            set { m_KGOrganizationFeatures = value; }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // Returns the stored country code exactly as assigned.
            get { return m_CountryA2Code; }
            // Stores the code without checking it. Under the standard RegularExpression attribute
            // a null or empty value counts as valid, so the pattern rejects only a non-empty
            // string that breaks it, such as "ru".
            set { m_CountryA2Code = value; }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the class-typed business entity code, or null when none has been assigned.
            get { return m_BusinessEntityTypeCode; }
            // Stores the reference as given. The attributes declare no length or pattern rule at
            // this level.
            set { m_BusinessEntityTypeCode = value; }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // Returns the business entity type name as assigned. The 1–300 character bounds apply
            // only during validation.
            get { return m_BusinessEntityTypeName; }
            // Stores the name without checking it. A 301-character string is accepted here and
            // fails only when WelvavioMaxLength(300) is checked.
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the identifier object that was assigned, or null.
            get { return m_UITN; }
            // Stores the reference. No format rule for the identifier appears among this
            // property's attributes.
            set { m_UITN = value; }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
        {
            // Returns the address object, or null when none has been assigned. This element sits
            // at position 13, between UITN and CommunicationDetails.
            get { return m_SubjectAddressDetails; }
            // Stores the address reference without checking it.
            set { m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the contact object, or null when none has been assigned.
            get { return m_CommunicationDetails; }
            // Stores the reference given. Replacing it swaps the whole object rather than merging
            // the contact values.
            set { m_CommunicationDetails = value; }
        }

        /// <summary>
        /// Идентификатор перевозчика: 1 - российское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое лицо
        /// </summary>
        [Description("Идентификатор перевозчика: 1 - российское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое лицо")]
        [WelvavioProperty("5.24.0", "aus", "SubjectKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aus", "SubjectKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aus", "SubjectKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string SubjectKind
        {
            // Returns the stored kind. Null is possible, because nothing here requires the value
            // to be set.
            get { return m_SubjectKind; }
            // Stores the value unchecked. StringLength(1) sets only a one-character maximum, so
            // "", "1" and "X" all pass validation and "12" fails. The 1 to 3 choice in the
            // description is not enforced anywhere in this class.
            set { m_SubjectKind = value; }
        }
    }
}
