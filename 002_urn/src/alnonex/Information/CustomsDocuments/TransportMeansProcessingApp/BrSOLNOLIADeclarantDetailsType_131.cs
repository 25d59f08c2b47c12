/*
 * Holds a declarant's details as one serializable record of eighteen independent values: names, a
 * language code, a country code, five per-country organization feature objects, a business form
 * code and name, identifiers, an identity document, addresses, contacts, a branch and a register
 * certificate. Every property is a bare get/set over its own private field, so the class computes
 * nothing and enforces nothing. The WelvavioClass attributes on the class and the WelvavioProperty
 * attributes on each member carry the mapping. Each member has one WelvavioProperty for every
 * class version from 5.13.2 to 5.26.0, giving its element name, prefix, schema location and
 * position 1 to 18. Length and pattern attributes on the string members state limits that take
 * effect only where some validator reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using LorvaVel;
    using System;
    
    
    #region 5.13.2
    /// <summary>
    /// Сведения о декларанте (заявителе)
    /// </summary>
    [WelvavioClass(version = "5.13.2", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2")]
    [WelvavioClass(version = "5.13.3", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3")]
    [WelvavioClass(version = "5.13.4", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3")]
    [WelvavioClass(version = "5.14.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0")]
    [WelvavioClass(version = "5.14.2", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0")]
    [WelvavioClass(version = "5.14.3", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3")]
    [WelvavioClass(version = "5.14.5", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3")]
    [WelvavioClass(version = "5.15.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0")]
    [WelvavioClass(version = "5.16.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0")]
    [WelvavioClass(version = "5.17.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0")]
    [WelvavioClass(version = "5.18.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0")]
    [WelvavioClass(version = "5.19.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0")]
    [WelvavioClass(version = "5.20.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0")]
    [WelvavioClass(version = "5.21.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0")]
    [WelvavioClass(version = "5.22.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0")]
    [WelvavioClass(version = "5.23.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0")]
    [WelvavioClass(version = "5.24.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    [WelvavioClass(version = "5.25.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    [WelvavioClass(version = "5.26.0", schemalocation = "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    [Description("Сведения о декларанте (заявителе)")]
    [Serializable()]
    public class BrSOLNOLIADeclarantDetailsType_131 : LorvaVelBase
    {
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private string m_CountryA2Code;

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Адрес
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_SubjectBranch;

        /// <summary>
        /// Свеидетельство о включении лица в реестр уполномоченных экономических операторов
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.RegisterDocumentIdDetailsType_243 m_RegisterDocumentIdDetails;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="OrganizationName", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        public string OrganizationName
        {
            // Reads back the private field with no fallback, so a new instance reports null here
            // until a caller assigns a name. This is element 1 of 18, under the cat_ru prefix. Its
            // schema location is CommonAggregateTypes 5.10.0 for every class version from 5.13.2
            // through 5.20.0. After that it is 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0,
            // then 5.24.0 for 5.24.0, 5.25.0 and 5.26.0.
            get
            {
                // Nothing is trimmed, padded or validated on the way out, so the value is exactly
                // what the setter last stored, including an empty string or one longer than the
                // declared maximum of 150.
                return this.m_OrganizationName;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(150) attributes describe the allowed
            // length, but this setter does not consult them. For example, assigning an empty
            // string or a 151-character name succeeds here and the value is kept. Only code
            // outside this class that reads those attributes can report it as out of range.
            set
            {
                // Null is accepted and stored even though every one of the nineteen version
                // attributes says isnullable=false. The type is marked Serializable, and runtime
                // serialization of such a class works on the m_ fields rather than on these
                // properties. Renaming a field such as this one therefore changes the member names
                // recorded in that serialized form, while the Welvavio element name stays the
                // same.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [global::System.ComponentModel.Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="ShortName", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        public string ShortName
        {
            // Returns the stored short name with no fallback to OrganizationName. The two fields
            // are independent, so a record may carry a full name with no short one, a short one
            // alone, or both. This is element 2 of 18, under the same cat_ru prefix and the same
            // CommonAggregateTypes schema-location steps as OrganizationName.
            get
            {
                // The getter does not check the 120-character bound, so a value that was never
                // validated is returned unchanged.
                return this.m_ShortName;
            }
            // The bounds are WelvavioMinLength(1) and WelvavioMaxLength(120), tighter than the 150
            // allowed for OrganizationName. A 120-character value is at the limit and a
            // 121-character one is over it, yet this setter stores either without complaint.
            set
            {
                // Assignment replaces the old value outright. Setting null clears the short name
                // without affecting OrganizationName or any other member.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        [global::System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="OrganizationLanguage", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        public string OrganizationLanguage
        {
            // Returns the language code as stored; nothing upper-cases or shortens it. This is
            // element 3 of 18 under cat_ru, with the same per-version schema locations as the two
            // name elements before it.
            get
            {
                // The pattern [A-Z]{2} is checked only by System.ComponentModel.DataAnnotations
                // validation, not by this getter. The returned value may not fit the pattern if
                // validation was never run.
                return this.m_OrganizationLanguage;
            }
            // RegularExpressionAttribute requires the match to cover the whole string. With
            // [A-Z]{2}, "EN" passes and "en" fails because the class is upper-case only. "ENG"
            // fails because the two-letter match leaves a character over. A null or empty value
            // counts as valid for that attribute, so the pattern alone does not catch an empty
            // code.
            set
            {
                // The setter stores whatever it receives. A mixed-case code such as "En" is held
                // here until a DataAnnotations validator runs and rejects it.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="RFOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored object reference itself, not a copy, so changes a caller makes to
            // the returned object show up in this declarant record as well. This is element 4 of
            // 18 and the first of five per-country feature elements that occupy positions 4 to 8
            // under the cat_ru prefix.
            get
            {
                // A new instance returns null here, because no default features object is ever
                // created.
                return this.m_RFOrganizationFeatures;
            }
            // Complex elements like this one give null as welvavio_typename, while string elements
            // give "String". Keep that split if the property's type changes between a string and a
            // class.
            set
            {
                // Nothing in the class makes the five per-country feature members exclusive of one
                // another. Setting this one leaves RKOrganizationFeatures, RBOrganizationFeatures,
                // RAOrganizationFeatures and KGOrganizationFeatures as they were, so several can
                // be filled at once. Assigning the same object to two declarant records makes them
                // share it.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="RKOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // This is element 5 of 18, the second of the per-country feature members. Like
            // RFOrganizationFeatures, it returns the held reference, so edits through the result
            // affect this instance.
            get
            {
                // Returns null until assigned, since the field has no initializer and the class
                // declares no constructor.
                return this.m_RKOrganizationFeatures;
            }
            // Storage is independent of RFOrganizationFeatures and the other feature members.
            // Setting this one does not clear or check any of them.
            set
            {
                // The object is kept by reference, so the instance passed in stays shared between
                // the caller and this record after assignment.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="RBOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // This is element 6 of 18, the third of the per-country feature members. Its schema
            // location follows the same cat_ru steps as elements 1 to 5: CommonAggregateTypes
            // 5.10.0 up to class version 5.20.0, then 5.21.0, 5.22.0 and 5.24.0.
            get
            {
                // Returns the reference as held, with no lazy creation, so callers must handle
                // null.
                return this.m_RBOrganizationFeatures;
            }
            // The setter takes any RBOrganizationFeaturesType_96 reference, null included. It
            // applies no rule tying the value to CountryA2Code, so a record can carry these
            // features with any country code or none.
            set
            {
                // Replacing the reference removes only this record's link to the previous object;
                // other holders of that object keep it.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="RAOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // This is element 7 of 18, the fourth per-country feature member, under cat_ru like
            // the others. The order values currently run 1 to 18 with no gaps or repeats, in the
            // same sequence as the declarations. A member inserted near here would need its own
            // number, and the later ones would need shifting, in all nineteen version attributes,
            // to keep that pattern.
            get
            {
                // Returns the stored reference unchanged, or null when nothing was set.
                return this.m_RAOrganizationFeatures;
            }
            // No validation runs on assignment, so an RAOrganizationFeaturesType_18 object whose
            // own fields are incomplete is stored as readily as a complete one.
            set
            {
                // This is a plain reference assignment: the setter neither clones the incoming
                // object nor notifies anything of the change.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty(version="5.13.2", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.10.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.21.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.22.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="KGOrganizationFeatures", schemalocation="urn:alnonex:CommonAggregateTypes:5.24.0", isnullable=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // This is element 8 of 18 and the last member under the cat_ru prefix and
            // CommonAggregateTypes schema locations. From CountryA2Code onward the prefix becomes
            // RUScat_ru, with RUSCommonAggregateTypes locations.
            get
            {
                // Returns the held reference. The class has no flag or selector saying which of
                // the five feature members is in use, so callers test each for null.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts null, which clears these features without touching elements 4 to 7.
            set
            {
                // Stores the reference directly. A KGOrganizationFeaturesType_233 object assigned
                // here and later changed by the caller shows those changes when read back.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="CountryA2Code", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        public string CountryA2Code
        {
            // Returns the country code as stored. This is element 9 of 18 and the first under the
            // RUScat_ru prefix, whose schema locations step differently from the cat_ru ones. The
            // RUSCommonAggregateTypes location is 5.13.0 for class version 5.13.2, 5.13.3 for
            // 5.13.3 and 5.13.4, 5.14.0 for 5.14.0 and 5.14.2, and 5.14.3 for 5.14.3 and 5.14.5.
            // It then runs 5.15.0, 5.16.0 for 5.16.0 to 5.19.0, 5.20.0 and 5.21.0, then 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for the last three versions.
            get
            {
                // The getter does not apply the pattern, so a value stored without running
                // validation is returned as is.
                return this.m_CountryA2Code;
            }
            // The DataAnnotations pattern [A-Z]{2}|[0]{2}|[9]{2} must match the whole value. It
            // allows two upper-case letters, exactly two zeros or exactly two nines. Traced: "KZ"
            // matches the first branch, "00" the second and "99" the third. "09" fails every
            // branch, "kz" fails on case, and "KZ1" fails because the match stops one character
            // short. Null or empty values pass this attribute.
            set
            {
                // The code is stored with no link to the per-country feature members. Setting it
                // does not create, clear or check any of elements 4 to 8.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хо" +
            "зяйствующий субъект")]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // This is element 10, typed as UnifiedCode20Type_96 rather than string, so its
            // welvavio_typename is null. It has no pattern or length attributes here, so any such
            // rules come with its own type.
            get
            {
                // Returns the held UnifiedCode20Type_96 reference, not a copy, so a caller editing
                // the returned object changes this record. Its schema location follows the same
                // RUScat_ru steps as CountryA2Code for every class version.
                return this.m_BusinessEntityTypeCode;
            }
            // Setting the code leaves BusinessEntityTypeName untouched. Nothing keeps the code and
            // the name consistent, so a caller that changes one updates the other itself if they
            // are to agree.
            set
            {
                // Null is accepted and stored, which matches the field's starting value in a new
                // instance.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="BusinessEntityTypeName", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        public string BusinessEntityTypeName
        {
            // Returns the stored name of the business form. This is element 11 of 18, under
            // RUScat_ru with the same schema-location steps as elements 9 and 10.
            get
            {
                // The value is not checked on read, so an empty or over-long value set earlier
                // comes back unchanged.
                return this.m_BusinessEntityTypeName;
            }
            // The bounds are WelvavioMinLength(1) and WelvavioMaxLength(300), the largest maximum
            // declared in this class. 300 characters is the limit, 301 is over it, and an empty
            // string is under the minimum. This setter stores all of them; only a reader of those
            // attributes can reject them.
            set
            {
                // This is a direct assignment: null clears the name and is kept as null.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физи" +
            "ческому лицу")]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="UITN", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // This is element 12, between BusinessEntityTypeName and PersonId. Its type,
            // UITN40Type_48, is complex, so welvavio_typename is null and no string bounds apply
            // here.
            get
            {
                // Hands back the same UITN40Type_48 object that was stored, so edits through it
                // are edits to this record.
                return this.m_UITN;
            }
            // Setting a UITN does not touch PersonId or IdentityCard. The three identifiers are
            // stored independently, and no rule about which of them must be present is enforced
            // here.
            set
            {
                // Stores the reference. Assigning null removes the link and leaves the earlier
                // object unchanged for anyone else holding it.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="PersonId", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename="String")]
        public string PersonId
        {
            // Returns the personal identifier string as stored. This is element 13 of 18, under
            // RUScat_ru with the same schema locations as elements 9 to 12.
            get
            {
                // There is no normalization on read: leading zeros, spaces or over-long values
                // survive as they were set.
                return this.m_PersonId;
            }
            // The bounds are WelvavioMinLength(1) and WelvavioMaxLength(20). A 20-character
            // identifier sits at the limit and a 21-character one is over it, but this setter
            // accepts both, as well as an empty string. Enforcement depends on code that reads the
            // attributes.
            set
            {
                // This is a plain assignment, independent of UITN and IdentityCard.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="IdentityCard", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            // This is element 14, a complex type, so there are no length bounds at this level and
            // welvavio_typename is null.
            get
            {
                // Returns the stored RUIdentityCardType_50 reference, which is null in a new
                // instance.
                return this.m_IdentityCard;
            }
            // The setter enforces no link between the identity document and PersonId or UITN, so
            // any of them may be set alone.
            set
            {
                // This is a reference assignment, so the caller and this record share the identity
                // card object afterwards.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.Description("Адрес")]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="SubjectAddressDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the array itself rather than a copy. A caller that writes to an element, for
            // example setting index 0 to a new RUAddressType_225, changes the addresses held by
            // this record without going through the setter. This is element 15 of 18, under
            // RUScat_ru.
            get
            {
                // Null and an empty array are different values here, and both come back exactly as
                // stored; nothing replaces null with an empty array.
                return this.m_SubjectAddressDetails;
            }
            // No count limit is declared on this member and none is checked, so an array of any
            // length, or one with null entries, is accepted. Arrays cannot grow, so adding an
            // address means building a larger array and assigning it here.
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // same array are visible through this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [global::System.ComponentModel.Description("Контактный реквизит субъекта")]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="CommunicationDetails", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=16, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the contact details object by reference. This is element 16 of 18, under the
            // RUScat_ru prefix with the same per-version schema locations as elements 9 to 15.
            get
            {
                // Returns the held ContactType_244 reference, or null until one is assigned.
                return this.m_CommunicationDetails;
            }
            // Setting contacts has no effect on SubjectAddressDetails or on any other member.
            set
            {
                // Stores the reference without copying, so the caller and the record share the
                // object.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об обособленном подразделении")]
        [WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="SubjectBranch", schemalocation="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isnullable=false, order=17, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 SubjectBranch
        {
            // Returns the stored branch object. This is element 17 of 18 and the last under
            // RUScat_ru; the same schema-location steps apply as for elements 9 to 16.
            get
            {
                // Null means no branch has been set; the class keeps no separate flag for it.
                return this.m_SubjectBranch;
            }
            // The branch is stored independently of the declarant's own names, identifiers and
            // addresses. Setting it neither copies nor checks any of them.
            set
            {
                // This is a reference assignment; replacing the branch leaves the previous
                // OrganizationType_154 object unchanged.
                this.m_SubjectBranch = value;
            }
        }
        
        /// <summary>
        /// Свеидетельство о включении лица в реестр уполномоченных экономических операторов
        /// </summary>
        [global::System.ComponentModel.Description("Свеидетельство о включении лица в реестр уполномоченных экономических операторо" +
            "в")]
        [WelvavioProperty(version="5.13.2", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.3", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.13.4", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.2", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.3", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.14.5", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.15.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.16.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.17.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.18.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.19.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.20.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.21.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.22.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.23.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.24.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.25.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        [WelvavioProperty(version="5.26.0", prefix="tmpa", name="RegisterDocumentIdDetails", schemalocation="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", isnullable=false, order=18, kind=WelvavioPropertyAttributeKind.XmlElement, welvavio_typename=null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.RegisterDocumentIdDetailsType_243 RegisterDocumentIdDetails
        {
            // Returns the register certificate object. This is element 18 of 18 and the only
            // member under the tmpa prefix. For each class version, its schema location is
            // identical to the class-level WelvavioClass location for that version. For example,
            // TransportMeansProcessingApp 5.17.0 serves both 5.17.0 and 5.18.0, and 5.24.0 serves
            // 5.24.0 to 5.26.0.
            get
            {
                // Returns null when no certificate has been assigned.
                return this.m_RegisterDocumentIdDetails;
            }
            // The class-level WelvavioClass list and this attribute list are separate. Adding a
            // class version there adds no matching entry here or on any of the other seventeen
            // properties; each list is edited on its own.
            set
            {
                // This is the last assignment in the class; like the others, it stores the
                // reference with no validation or notification.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }
    #endregion
}
