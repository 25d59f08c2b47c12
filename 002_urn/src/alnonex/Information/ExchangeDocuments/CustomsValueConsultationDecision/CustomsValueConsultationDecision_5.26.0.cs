/*
 * Holds three data classes for the customs value consultation decision exchange document: a
 * refusal of a consultation application, a cancellation of a document issued after a consultation,
 * and details of the applicant organization. Each class derives from AlbModelBase and carries
 * AlbClass attributes for schema versions 5.25.0 and 5.26.0. Every property is a plain get/set
 * over a private field, with no validation, conversion or copying. Length limits, patterns,
 * element names, namespaces and element positions are declared only as attributes on the
 * properties, so enforcing them depends on whatever reads those attributes. Dates and flags are
 * stored as strings even where an attribute names DateTime or Boolean as their type.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using AlbModel;

    /// <summary>
    /// Отказ по заявлению на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров
    /// </summary>
    [Serializable()]
    [Description("Отказ по заявлению на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class RefusalConsultationType: AlbModelBase
    {
        /// <summary>
        /// Регистрационный номер решения об отказе по заявлению на оказание консультации
        /// </summary>
        private DecisionRegNumberType m_DecisionRegNumber;
        /// <summary>
        /// Номер, дата и регистрационный номер заявления
        /// </summary>
        private ApplicationNumberType m_ApplicationNumber;
        /// <summary>
        /// Причины отказа по заявлению на оказание консультации
        /// </summary>
        private string[] m_RefusalReason;
        /// <summary>
        /// Информация предоставляется на дату
        /// </summary>
        private string m_RefusalDate;

        /// <summary>
        /// Регистрационный номер решения об отказе по заявлению на оказание консультации
        /// </summary>
        [Description("Регистрационный номер решения об отказе по заявлению на оказание консультации")]
        [AlbProperty("5.25.0", "dcvc", "DecisionRegNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dcvc", "DecisionRegNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public DecisionRegNumberType DecisionRegNumber
        {
            // Returns the stored field as it is, so the result is null until a value has been
            // assigned. The two AlbProperty entries give this element position 1 under prefix
            // dcvc, and differ only in the version-specific namespace string.
            get
            {
                return this.m_DecisionRegNumber;
            }
            set
            {
                // Assigning replaces the current value outright, and null is accepted the same as
                // any other value.
                this.m_DecisionRegNumber = value;
            }
        }

        /// <summary>
        /// Номер, дата и регистрационный номер заявления
        /// </summary>
        [Description("Номер, дата и регистрационный номер заявления")]
        [AlbProperty("5.25.0", "dcvc", "ApplicationNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dcvc", "ApplicationNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicationNumberType ApplicationNumber
        {
            // Position 2 in both versions comes right after DecisionRegNumber at position 1, so
            // the two keep the same relative order whichever version namespace is used.
            get
            {
                return this.m_ApplicationNumber;
            }
            set
            {
                // Stores the value without any check. A refusal built in code can therefore lack
                // an application number until something else rejects it.
                this.m_ApplicationNumber = value;
            }
        }

        /// <summary>
        /// Причины отказа по заявлению на оказание консультации
        /// </summary>
        [Description("Причины отказа по заявлению на оказание консультации")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.25.0", "dcvc", "RefusalReason", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dcvc", "RefusalReason", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RefusalReason
        {
            // Hands back the stored array itself rather than a copy. A caller that changes one of
            // its elements changes this object's list of refusal reasons directly.
            get
            {
                return this.m_RefusalReason;
            }
            set
            {
                // Keeps the array as given, including null or an empty array. The bounds 1 and 500
                // from AlbMinLength and AlbMaxLength are only declared on the property. This
                // setter accepts, for example, a 600-character reason without complaint.
                this.m_RefusalReason = value;
            }
        }

        /// <summary>
        /// Информация предоставляется на дату
        /// </summary>
        [Description("Информация предоставляется на дату")]
        [AlbProperty("5.25.0", "dcvc", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "dcvc", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RefusalDate
        {
            get
            {
                // The date is kept as text even though both attributes name DateTime as its type.
                // Callers receive exactly the string that was stored, with no parsing or
                // reformatting.
                return this.m_RefusalDate;
            }
            set
            {
                // Any string is accepted here, including one that is not a date at all. Turning a
                // DateTime into this text, and back again, is left to the code that sets or reads
                // it.
                this.m_RefusalDate = value;
            }
        }
    }

    /// <summary>
    /// Решение о прекращении действия выданного документа
    /// </summary>
    [Serializable()]
    [Description("Решение о прекращении действия выданного документа")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class CancellationDocumentType: AlbModelBase
    {
        /// <summary>
        /// Дата решения о прекращении действия выданного документа
        /// </summary>
        private string m_CancelDate;
        /// <summary>
        /// Регистрационный номер прекращаемого решения
        /// </summary>
        private DecisionRegNumberType m_CancelDecisionRegNumber;
        /// <summary>
        /// Причины прекращения действия выданного в результате проведения консультации документа
        /// </summary>
        private string[] m_CancelReason;

        /// <summary>
        /// Дата решения о прекращении действия выданного документа
        /// </summary>
        [Description("Дата решения о прекращении действия выданного документа")]
        [AlbProperty("5.25.0", "dcvc", "CancelDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "dcvc", "CancelDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CancelDate
        {
            // As with RefusalDate, the value is a string tagged DateTime in the attributes.
            // Position 1 places the cancellation date before the cancelled decision's number.
            get
            {
                return this.m_CancelDate;
            }
            set
            {
                // No format check happens on assignment, so a malformed date is only caught, if
                // ever, by code outside this class.
                this.m_CancelDate = value;
            }
        }

        /// <summary>
        /// Регистрационный номер прекращаемого решения
        /// </summary>
        [Description("Регистрационный номер прекращаемого решения")]
        [AlbProperty("5.25.0", "dcvc", "CancelDecisionRegNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dcvc", "CancelDecisionRegNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public DecisionRegNumberType CancelDecisionRegNumber
        {
            get
            {
                // Uses the same DecisionRegNumberType as
                // RefusalConsultationType.DecisionRegNumber. A registration number taken from one
                // decision object can be assigned here without conversion.
                return this.m_CancelDecisionRegNumber;
            }
            set
            {
                // Stores the value unchecked. Position 2 in both attribute entries puts this
                // element between CancelDate and CancelReason.
                this.m_CancelDecisionRegNumber = value;
            }
        }

        /// <summary>
        /// Причины прекращения действия выданного в результате проведения консультации документа
        /// </summary>
        [Description("Причины прекращения действия выданного в результате проведения консультации документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.25.0", "dcvc", "CancelReason", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dcvc", "CancelReason", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CancelReason
        {
            get
            {
                // Returns the live array, so editing its elements changes the cancellation reasons
                // held by this object.
                return this.m_CancelReason;
            }
            set
            {
                // Accepts null, empty or oversized arrays alike. The 1 and 500 length bounds
                // declared above are not applied here.
                this.m_CancelReason = value;
            }
        }
    }

    /// <summary>
    /// Сведения об организации-заявителе
    /// </summary>
    [Serializable()]
    [Description("Сведения об организации-заявителе")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class AppOrganizationInfoType: AlbModelBase
    {
        /// <summary>
        /// The backing fields follow the element positions 1 through 18 declared on the properties
        /// below. The position that matters in each case is the number written in that property's
        /// attributes.
        /// </summary>
        private string m_OrganizationName;
        private string m_ShortName;
        private string m_OrganizationLanguage;
        /// <summary>
        /// The five country-feature fields (RF, RK, RB, RA, KG) are independent. Nothing in this
        /// class requires any of them, or prevents more than one from being set at the same time.
        /// </summary>
        private RFOrganizationFeaturesType m_RFOrganizationFeatures;
        private RKOrganizationFeaturesType m_RKOrganizationFeatures;
        private RBOrganizationFeaturesType m_RBOrganizationFeatures;
        private RAOrganizationFeaturesType m_RAOrganizationFeatures;
        private KGOrganizationFeaturesType m_KGOrganizationFeatures;
        /// <summary>
        /// Holds a two-character country code. Its allowed form is stated only by the
        /// RegularExpression attribute on CountryA2Code.
        /// </summary>
        private string m_CountryA2Code;
        private UnifiedCode20Type m_BusinessEntityTypeCode;
        /// <summary>
        /// Kept alongside BusinessEntityTypeCode; the class does not check that the name matches
        /// the code.
        /// </summary>
        private string m_BusinessEntityTypeName;
        private UITN40Type m_UITN;
        private string m_PersonId;
        private RUIdentityCardType m_IdentityCard;
        /// <summary>
        /// An array, so the applicant may have several addresses, unlike the single
        /// FactAddressDetails value further down.
        /// </summary>
        private RUAddressType[] m_SubjectAddressDetails;
        private ContactType m_CommunicationDetails;
        private RUAddressType m_FactAddressDetails;
        /// <summary>
        /// A string although the property's attributes name Boolean, so values such as "true" are
        /// stored as text.
        /// </summary>
        private string m_PassRFExistsIndicator;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Positions 1 to 16 map to the shared cat_ru and RUScat_ru namespaces, which carry
            // version 5.24.0 under both document versions. For 5.26.0, OrganizationName therefore
            // goes to the namespace ending in CommonAggregateTypes:5.24.0, not to one ending in
            // 5.26.0.
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                // The 1 to 150 character limit is declared by attributes but not enforced on
                // assignment.
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            get
            {
                // Both version entries map ShortName to the same cat_ru element at position 2.
                // Only the leading version string of the attribute differs.
                return this.m_ShortName;
            }
            set
            {
                // Stores the name unchecked against its declared 1 to 120 character bounds.
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            get
            {
                // The DataAnnotations RegularExpression attribute counts a value as valid only if
                // the whole string matches. So "EN" passes, while "en" and "ENG" fail, and null or
                // empty values are treated as valid.
                return this.m_OrganizationLanguage;
            }
            set
            {
                // The pattern is applied only when validation is run on the attributes. This
                // setter stores "en" as readily as "EN".
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public RFOrganizationFeaturesType RFOrganizationFeatures
        {
            get
            {
                // Position 4 starts the country-specific block that runs through position 8.
                return this.m_RFOrganizationFeatures;
            }
            set
            {
                // Accepts null, so an organization with no Russian-specific details simply leaves
                // this field empty.
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public RKOrganizationFeaturesType RKOrganizationFeatures
        {
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            set
            {
                // Set independently of the other country features. Setting this one does not clear
                // RFOrganizationFeatures or any of the others.
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public RBOrganizationFeaturesType RBOrganizationFeatures
        {
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            set
            {
                // Stores the value as given; whether it agrees with CountryA2Code is not checked
                // here.
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public RAOrganizationFeaturesType RAOrganizationFeatures
        {
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            set
            {
                // No check is made against the other feature fields, so several countries' details
                // can be present together.
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public KGOrganizationFeaturesType KGOrganizationFeatures
        {
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                // Position 8 closes the country-specific block, before CountryA2Code at position
                // 9.
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            get
            {
                // The pattern accepts two capital letters, "00" or "99", matched against the whole
                // string. For example "RU", "00" and "99" pass, while "ru", "0A", "9" and "RUS"
                // fail.
                return this.m_CountryA2Code;
            }
            set
            {
                // The stored text is not compared with the pattern when it is assigned; only
                // attribute-based validation applies it.
                this.m_CountryA2Code = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type BusinessEntityTypeCode
        {
            get
            {
                // Uses the shared UnifiedCode20Type from the RUScat_ru namespace at position 10.
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                // Stores the code without looking at BusinessEntityTypeName, which may describe
                // the same form in words.
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                // Declared bounds for this name are 1 to 300 characters, a wider range than
                // OrganizationName's 1 to 150.
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                // Accepts any length; the 300-character bound is only an attribute.
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public UITN40Type UITN
        {
            get
            {
                // Returns the stored UITN40Type at position 12, or null when none was set.
                return this.m_UITN;
            }
            set
            {
                this.m_UITN = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                // Declared bounds are 1 to 20 characters. The setter stores longer or empty
                // strings unchanged.
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public RUIdentityCardType IdentityCard
        {
            get
            {
                return this.m_IdentityCard;
            }
            set
            {
                // Stored without checking whether it fits PersonId, or the organization fields set
                // above.
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public RUAddressType[] SubjectAddressDetails
        {
            get
            {
                // Returns the stored array itself, so added or replaced elements show through this
                // object.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Accepts null or an empty array. The attributes declare no length bounds for this
                // list.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [Description("Контактный реквизит субъекта")]
        [AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public ContactType CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Stores a single ContactType at position 16, the last element mapped to the
                // shared RUScat_ru namespace.
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Место нахождения юридического лица
        /// </summary>
        [Description("Место нахождения юридического лица")]
        [AlbProperty("5.25.0", "dcvc", "FactAddressDetails", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dcvc", "FactAddressDetails", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public RUAddressType FactAddressDetails
        {
            get
            {
                // From position 17 onward the elements use the dcvc prefix and the
                // version-specific namespace, unlike positions 1 to 16 above.
                return this.m_FactAddressDetails;
            }
            set
            {
                // A single RUAddressType, separate from the SubjectAddressDetails array. Setting
                // one does not affect the other.
                this.m_FactAddressDetails = value;
            }
        }

        /// <summary>
        /// Наличие паспорта РФ
        /// </summary>
        [Description("Наличие паспорта РФ")]
        [AlbProperty("5.25.0", "dcvc", "PassRFExistsIndicator", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "dcvc", "PassRFExistsIndicator", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PassRFExistsIndicator
        {
            get
            {
                // Returns the stored text unchanged, for example "true", with no conversion to
                // bool.
                return this.m_PassRFExistsIndicator;
            }
            set
            {
                // Any string is accepted, including one that is not a valid Boolean. Converting it
                // to and from bool is left to callers.
                this.m_PassRFExistsIndicator = value;
            }
        }
    }
}
