/*
 * Holds one applicant or right-holder record as a mutable object with 29 public properties. Each
 * property reads and writes its own private field, with no logic, validation or cross-field
 * checks. The class attributes bind it to 24 schema versions, and the property attributes split
 * those versions into two layouts. For 5.9.1 and 5.11.0 through 5.14.2 there are 21 positioned
 * elements; for 5.14.3 through 5.26.0 there are 26. Eight properties appear only in the later
 * layout and three only in the earlier one, so code that fills an instance has to pick the members
 * that fit the version it targets. Length and pattern rules are only declared on attributes, for
 * whatever reads them.
 */
namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
    
    
    /// <summary>Class ApplicantType_223.</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о заявителе/правообладателях")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1")]
    public class ApplicantType_223 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>Наименование организации / ФИО физического лица</summary>
        private string m_OrganizationName;
        
        /// <summary>Краткое наименование организации</summary>
        private string m_ShortName;
        
        /// <summary>Код языка для заполнения наименования </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>Сведения об организации. Особенности Российской Федерации</summary>
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>Сведения об организации. Особенности Республики Армения</summary>
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>Адрес организации</summary>
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>Документ, удостоверяющий личность</summary>
        private global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        /// <summary>Контактная информация</summary>
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>Тип заявителя/правообладателя.  01 -ФЛ, 02 -  ЮЛ, 03-ТП, 04-ИГ, 05- ИЮЛ</summary>
        private string m_PersonType;
        
        /// <summary>Идентификатор Заявителя/правообладателя</summary>
        private string m_PersonID;
        
        /// <summary>Дата рождения.  Указывается для  ФЛ/ИП</summary>
        private string m_BirthDate;
        
        /// <summary>Место рождения. Указывается для  ФЛ/ИП</summary>
        private string m_BirthPlace;
        
        /// <summary>Почтовый адрес. Указывается для  ФЛ/ИП</summary>
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_PersonPostalAddress;
        
        /// <summary>Телефон</summary>
        private string m_Phone;
        
        /// <summary>Адрес электронной почты</summary>
        private string m_Email;
        
        /// <summary>Факс</summary>
        private string m_Fax;
        
        /// <summary>Сведения о юридическом  лице</summary>
        private global::urn.alnonex.Information.AnswerOwnerIntellectRights.RightHolderLegalType_106 m_RightHolderLegal;
        
        /// <summary>Сведения о иностранном юридическом  лице</summary>
        private global::urn.alnonex.Information.AnswerOwnerIntellectRights.RightHolderForeignLegalType_82 m_RightHolderForeignLegal;
        
        /// <summary>Кодовое обозначение страны</summary>
        private string m_CountryA2Code;
        
        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>Уникальный идентификатор физического лица</summary>
        private string m_PersonId;
        
        /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        /// <summary>Адрес</summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>Контактный реквизит субъекта</summary>
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>Наименование организации / ФИО физического лица</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Every property in this class maps to one element per schema version, through
            // WelvavioPropertyAttribute. The arguments are the version, a prefix, the element
            // name, the namespace, a boolean, an integer that rises with element position, the
            // attribute kind and, for text fields, a value-type name. The getters and setters only
            // read and write the backing field. None of the declared lengths or patterns is
            // enforced here.
            get {
                // Returns null until the setter has run, because a string field starts as null and
                // only this class's own code can write the private field. Position 1 holds in all
                // 24 versions. The namespace argument is 5.8.0 for 5.9.1 and 5.10.0 for 5.11.0
                // through 5.20.0. After that it is 5.21.0, then 5.22.0 (shared by 5.23.0), then
                // 5.24.0 (shared by 5.25.0 and 5.26.0).
                return this.m_OrganizationName;
            }
            // The attributes declare 1 to 150 characters, but the setter takes any string
            // unchanged. A null, an empty string and a 400-character name are all stored as given,
            // so any length check has to run on the finished object.
            set {
                // A second assignment overwrites the first, and nothing else in the object moves
                // with it. ShortName, for example, is neither derived from this value nor cleared
                // by it.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>Краткое наименование организации</summary>
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Sits at position 2 in all 24 versions, directly after OrganizationName. For every
            // version it uses the same prefix and namespace argument as OrganizationName, so the
            // two always travel together in one layout.
            get {
                // Gives back exactly the string last assigned, or null if none was. Nothing here
                // falls back to OrganizationName when the short form is missing.
                return this.m_ShortName;
            }
            // The declared range is 1 to 120 characters, 30 fewer than OrganizationName allows. A
            // 130-character value is still accepted here, because the limit lives only in the
            // attributes.
            set {
                // Stored apart from OrganizationName, so the two can be set in either order and
                // can hold unrelated text. Setting one never trims or fills the other.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>Код языка для заполнения наименования </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Position 3 in all 24 versions, after the two name elements. Its per-version
            // namespace arguments match those of OrganizationName and ShortName.
            get {
                // No case folding or trimming happens on the way in or out. A stored "ru" comes
                // back in lower case, and " RU" keeps its leading space.
                return this.m_OrganizationLanguage;
            }
            // The DataAnnotations pattern [A-Z]{2} only counts as met when the match covers the
            // whole value, and only when a validator runs over the object. "RU" passes, "ru" and
            // "RUS" fail, and null or an empty string are treated as valid by that attribute. The
            // setter itself checks none of this.
            set {
                // Stores the code as given. The value is not tied to OrganizationName or ShortName
                // in any way the code can see, so changing one leaves the others as they were.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>Сведения об организации. Особенности Российской Федерации</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Position 4 in all 24 versions. It is the first of five consecutive country-feature
            // elements at positions 4 to 8, and each of the five has its own type from the common
            // aggregate types namespace.
            get {
                // Returns what was last assigned, or the type's default if the setter never ran.
                // There is no lazy creation, so callers that read nested data should expect an
                // unset value.
                return this.m_RFOrganizationFeatures;
            }
            // Nothing in this class stops two or more of the five country-feature properties from
            // being set at once. Any rule that only one may be present has to be enforced outside
            // these accessors.
            set {
                // Replaces whatever was stored before. The other four country-feature fields keep
                // their values, so switching a record from one country's features to another's
                // means clearing the old one explicitly.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Position 5 in all 24 versions. Its namespace arguments follow the same per-version
            // pattern as the other cat_ru elements, from 5.8.0 for 5.9.1 up to 5.24.0 for 5.24.0
            // through 5.26.0.
            get {
                // Hands back the stored value with no copy or transformation made by this class.
                return this.m_RKOrganizationFeatures;
            }
            // Takes any value, including one that leaves the other country-feature properties set
            // at the same time.
            set {
                // Overwrites only this field. The RF, RB, RA and KG feature fields are untouched,
                // so a record can carry several of them together.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Position 6 in all 24 versions, between the features typed
            // RKOrganizationFeaturesType_235 and RAOrganizationFeaturesType_18.
            get {
                // Returns the last assigned value; with no assignment, the type's default.
                return this.m_RBOrganizationFeatures;
            }
            // Does no check against the other feature fields or against any country code elsewhere
            // in the record, such as CountryA2Code.
            set {
                // Writes only this backing field. No event or change flag is raised, so anything
                // that mirrors this object has to re-read it.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>Сведения об организации. Особенности Республики Армения</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Position 7 in all 24 versions. The integer argument is the same across versions for
            // all five country-feature elements, so their order never changes between the two
            // layouts.
            get {
                // Plain read of the backing field, with nothing computed.
                return this.m_RAOrganizationFeatures;
            }
            // Stores the value as given, with no null check, so assigning null clears a previously
            // set value.
            set {
                // Independent of the other country-feature fields; setting this one leaves
                // positions 4 to 6 and 8 as they were.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Position 8 in all 24 versions, the last of the country-feature block. In the earlier
            // layout Address follows at 9; in the later layout CountryA2Code takes position 9.
            get {
                // Returns whatever was last assigned to this field.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any value. Because this closes the block of elements shared by both layouts,
            // the members after it differ by version.
            set {
                // Overwrites only this field, leaving the other four feature fields unchanged.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>Адрес организации</summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес организации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Mapped only for 5.9.1 and 5.11.0 through 5.14.2, at position 9. Versions 5.14.3 and
            // later carry no mapping for it, and SubjectAddressDetails at position 15 appears in
            // those versions instead. A value set here has no element to map to under the later
            // layout.
            get {
                // Returns the stored address, whichever version the caller targets. The getter
                // does not consult any version, so a later-layout caller can still read a value
                // that layout never maps.
                return this.m_Address;
            }
            // PersonPostalAddress shares the type AddressType_51, so one address object could be
            // assigned to both. The setters do not link the two fields.
            set {
                // Writes only this field. SubjectAddressDetails, the later-layout address array,
                // is neither filled from nor cleared by this value.
                this.m_Address = value;
            }
        }
        
        /// <summary>Документ, удостоверяющий личность</summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Mapped only for 5.9.1 and 5.11.0 through 5.14.2, at position 10, under the element
            // name IdentityCard in the common aggregate namespace. IdentityCard__1 uses the same
            // element name in the RUScat_ru namespace for the other 14 versions, so the two
            // properties never map in the same version.
            get {
                // Returns the stored identity card of type IdentityCardType_2. It is a separate
                // field from IdentityCard__1, whose type is RUIdentityCardType_50.
                return this.m_IdentityCard;
            }
            // Assigning here does not populate IdentityCard__1. Code that moves between the two
            // layouts has to copy between the two properties itself, because their types differ.
            set {
                // Overwrites only this field; IdentityCard__1 keeps its own value.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>Контактная информация</summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Mapped only for 5.9.1 and 5.11.0 through 5.14.2, at position 11. For 5.14.3 onward
            // CommunicationDetails, of the same ContactType_244 type, sits at position 16 in the
            // RUScat_ru namespace.
            get {
                // Returns the stored contact, or the type's default if nothing was assigned.
                return this.m_Contact;
            }
            // Because Contact and CommunicationDetails share a type, the same object can be
            // assigned to both. Nothing here keeps them in step.
            set {
                // Writes only this field. The separate Phone, Email and Fax strings are not
                // derived from the contact object and are not updated by it.
                this.m_Contact = value;
            }
        }
        
        /// <summary>Тип заявителя/правообладателя.  01 -ФЛ, 02 -  ЮЛ, 03-ТП, 04-ИГ, 05- ИЮЛ</summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип заявителя/правообладателя.  01 -ФЛ, 02 -  ЮЛ, 03-ТП, 04-ИГ, 05- ИЮЛ")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "PersonType", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonType {
            // Position 12 in the earlier layout and 17 in the later one. The shift of 5 is the 8
            // later-only elements minus the 3 early-only ones. Every aoir element from here to
            // RightHolderForeignLegal moves by that same 5 between layouts.
            get {
                // Returns the raw code string, or null if unset. No conversion to a number or
                // lookup takes place, so "01" and "1" come back as different values.
                return this.m_PersonType;
            }
            // The declared length of 1 to 2 characters fits two-digit codes such as "01". The
            // setter accepts any string, though: "001", "7" or null are stored as given, and
            // nothing compares the value against the codes listed in the summary.
            set {
                // Stores only the code. Nothing in this class uses it to decide which of the
                // person-specific or organisation-specific fields may be set, so those choices are
                // left to the caller.
                this.m_PersonType = value;
            }
        }
        
        /// <summary>Идентификатор Заявителя/правообладателя</summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор Заявителя/правообладателя")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "PersonID", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonID {
            // Position 13 in the earlier layout and 18 in the later one, in the aoir namespace.
            // PersonId differs from this name only by the case of its last letter and maps to a
            // RUScat_ru element at position 13, so in 5.14.3 and later both identifiers can appear
            // in one record.
            get {
                // Returns this field's own value. It never reads PersonId, even though C# treats
                // the two names as different members.
                return this.m_PersonID;
            }
            // The declared range is 1 to 36 characters, wider than the 20 declared for PersonId. A
            // 30-character identifier fits here but exceeds that other limit; the setter itself
            // checks neither.
            set {
                // Writes only m_PersonID; m_PersonId is a separate field, and assigning one never
                // changes the other.
                this.m_PersonID = value;
            }
        }
        
        /// <summary>Дата рождения.  Указывается для  ФЛ/ИП</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата рождения.  Указывается для  ФЛ/ИП")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "BirthDate", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            // Position 14 in the earlier layout and 19 in the later one. Its attributes name the
            // value type "DateTime", while the property itself is a string.
            get {
                // Returns the text as stored. No parsing into a date happens here, so any date
                // format is whatever the caller supplied.
                return this.m_BirthDate;
            }
            // No parsing or format check is done, so "2000-01-31", "31.01.2000" and "unknown" are
            // all accepted. Any conversion to the DateTime named in the attributes happens outside
            // this class, if at all.
            set {
                // Stored apart from BirthPlace and PersonPostalAddress; setting the birth date
                // does not require or change either.
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>Место рождения. Указывается для  ФЛ/ИП</summary>
        [global::System.ComponentModel.DescriptionAttribute("Место рождения. Указывается для  ФЛ/ИП")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "BirthPlace", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BirthPlace {
            // Position 15 in the earlier layout and 20 in the later one. In both layouts it
            // directly follows BirthDate.
            get {
                // Returns the stored place text or null; no trimming is applied.
                return this.m_BirthPlace;
            }
            // The declared length is 1 to 250 characters, but a longer or empty value is stored
            // unchanged.
            set {
                // Independent of BirthDate, so one may be set without the other.
                this.m_BirthPlace = value;
            }
        }
        
        /// <summary>Почтовый адрес. Указывается для  ФЛ/ИП</summary>
        [global::System.ComponentModel.DescriptionAttribute("Почтовый адрес. Указывается для  ФЛ/ИП")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "PersonPostalAddress", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 PersonPostalAddress {
            // Position 16 in the earlier layout and 21 in the later one. It shares the type
            // AddressType_51 with Address, but unlike Address it keeps a mapping in all 24
            // versions.
            get {
                // Returns the stored postal address, or the type's default when unset.
                return this.m_PersonPostalAddress;
            }
            // Accepts any value, including one also assigned to Address; the two fields are not
            // linked.
            set {
                // Overwrites only this field. Address and SubjectAddressDetails keep their own
                // values.
                this.m_PersonPostalAddress = value;
            }
        }
        
        /// <summary>Телефон</summary>
        [global::System.ComponentModel.DescriptionAttribute("Телефон")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(24)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "Phone", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Phone {
            // Position 17 in the earlier layout and 22 in the later one, the first of three
            // contact strings that sit in the same order in both layouts.
            get {
                // Returns the raw text. No digits are extracted and no formatting is applied.
                return this.m_Phone;
            }
            // The declared length is 1 to 24 characters. A 30-character number or an empty string
            // still goes through unchanged, since the setter checks nothing.
            set {
                // Stored apart from Contact and CommunicationDetails, so the phone number here and
                // any phone data inside those objects can differ.
                this.m_Phone = value;
            }
        }
        
        /// <summary>Адрес электронной почты</summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес электронной почты")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "Email", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Email {
            // Position 18 in the earlier layout and 23 in the later one.
            get {
                // Returns the address exactly as stored; case and surrounding spaces are kept.
                return this.m_Email;
            }
            // Declared as 1 to 40 characters with no pattern attribute, so apart from that length
            // nothing about the format is declared. A 41-character address still reaches the
            // field, because the setter does no check.
            set {
                // Overwrites only this field; Phone and Fax are not touched.
                this.m_Email = value;
            }
        }
        
        /// <summary>Факс</summary>
        [global::System.ComponentModel.DescriptionAttribute("Факс")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(24)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "Fax", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Fax {
            // Position 19 in the earlier layout and 24 in the later one, the last of the three
            // contact strings.
            get {
                // Plain read of the stored text, or null if never set.
                return this.m_Fax;
            }
            // Same declared range as Phone, 1 to 24 characters, and likewise not checked on
            // assignment.
            set {
                // Writes only the fax field, leaving Phone and Email unchanged.
                this.m_Fax = value;
            }
        }
        
        /// <summary>Сведения о юридическом  лице</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о юридическом  лице")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "RightHolderLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.AnswerOwnerIntellectRights.RightHolderLegalType_106 RightHolderLegal {
            // Position 20 in the earlier layout and 25 in the later one. Its type comes from this
            // class's own C# namespace, as does the type of RightHolderForeignLegal; the other
            // typed properties use the common aggregate namespaces.
            get {
                // Returns the stored legal-entity details, or the type's default when unset.
                return this.m_RightHolderLegal;
            }
            // Nothing here stops both RightHolderLegal and RightHolderForeignLegal from being set,
            // or either from being set together with person fields such as BirthDate.
            set {
                // Overwrites only this field; RightHolderForeignLegal keeps its own value.
                this.m_RightHolderLegal = value;
            }
        }
        
        /// <summary>Сведения о иностранном юридическом  лице</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о иностранном юридическом  лице")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aoir", "RightHolderForeignLegal", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.AnswerOwnerIntellectRights.RightHolderForeignLegalType_82 RightHolderForeignLegal {
            // Position 21 in the earlier layout and 26 in the later one, the highest position in
            // each layout, so it is always the last mapped element of this class.
            get {
                // Returns the stored foreign legal-entity details.
                return this.m_RightHolderForeignLegal;
            }
            // Accepts any value regardless of what RightHolderLegal or CountryA2Code hold, since
            // the setter reads no other field.
            set {
                // Writes only this backing field.
                this.m_RightHolderForeignLegal = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // Mapped only for 5.14.3 through 5.26.0, at position 9, which Address held in the
            // earlier layout. Its RUScat_ru namespace argument is 5.14.3 for 5.14.3 and 5.14.5,
            // then 5.15.0, then 5.16.0 for 5.16.0 through 5.19.0. After that it is 5.20.0, 5.21.0,
            // 5.22.0 (also for 5.23.0) and 5.24.0 (also for 5.25.0 and 5.26.0).
            get {
                // Returns the code as stored, with no case change; "kz" stays lower case.
                return this.m_CountryA2Code;
            }
            // The DataAnnotations pattern is met only by a whole value of two capital letters,
            // "00" or "99". "KZ", "00" and "99" pass, while "09", "kz" and "KZA" fail, and null or
            // empty counts as valid. It applies only when a validator runs, not in this setter.
            set {
                // Stored apart from OrganizationLanguage, which declares the narrower [A-Z]{2}
                // pattern; the two codes are never compared.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Mapped only for 5.14.3 through 5.26.0, at position 10, the slot IdentityCard held in
            // the earlier layout. The same per-version RUScat_ru namespace arguments apply as for
            // CountryA2Code.
            get {
                // Returns the stored UnifiedCode20Type_96 value, or the type's default if never
                // set.
                return this.m_BusinessEntityTypeCode;
            }
            // The setter does not check this value against BusinessEntityTypeName, so the code and
            // the name can disagree.
            set {
                // Overwrites only the code field.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Mapped only for 5.14.3 through 5.26.0, at position 11, directly after the matching
            // code element.
            get {
                // Returns the name text as stored.
                return this.m_BusinessEntityTypeName;
            }
            // The declared length is 1 to 300 characters, the widest limit among this class's
            // string properties. Longer or empty values still reach the field, because the setter
            // checks nothing.
            set {
                // Writes only the name; BusinessEntityTypeCode is left as it was.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физиче" +
            "скому лицу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Mapped only for 5.14.3 through 5.26.0, at position 12, which PersonType held in the
            // earlier layout.
            get {
                // Returns the stored UITN40Type_48 value, or the type's default when unset.
                return this.m_UITN;
            }
            // Accepts any value; it is not cross-checked against PersonID or PersonId.
            set {
                // Overwrites only this field.
                this.m_UITN = value;
            }
        }
        
        /// <summary>Уникальный идентификатор физического лица</summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Mapped only for 5.14.3 through 5.26.0, at position 13 in the RUScat_ru namespace.
            // PersonID sits at position 18 in the same versions, so a later-layout record can
            // carry both identifiers.
            get {
                // Reads m_PersonId, not m_PersonID; the one-letter case difference selects a
                // different field.
                return this.m_PersonId;
            }
            // The declared range is 1 to 20 characters. A 36-character value that fits PersonID
            // still reaches this field unchanged, because the setter checks nothing.
            set {
                // Writes only m_PersonId, leaving PersonID unchanged.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Mapped only for 5.14.3 through 5.26.0, at position 14, under the same element name
            // as IdentityCard but in the RUScat_ru namespace. The two properties have disjoint
            // version sets, so at most one of them maps for any version.
            get {
                // Returns the stored RUIdentityCardType_50 value. The earlier-layout IdentityCard,
                // whose type is IdentityCardType_2, is never consulted.
                return this.m_IdentityCard__1;
            }
            // Setting this does not copy anything into IdentityCard. A record converted between
            // layouts needs an explicit mapping, because the two types differ.
            set {
                // Overwrites only this field.
                this.m_IdentityCard__1 = value;
            }
        }
        
        /// <summary>Адрес</summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Mapped only for 5.14.3 through 5.26.0, at position 15. It is the one array-typed
            // property in the class, so it can hold any number of addresses, including none.
            get {
                // Returns the array reference itself rather than a copy. A caller that replaces an
                // element changes this object's state without going through the setter.
                return this.m_SubjectAddressDetails;
            }
            // Accepts null, an empty array or an array that contains null entries, all stored as
            // given with no check on count or contents.
            set {
                // Keeps the caller's array reference, so later writes the caller makes to that
                // same array show up here. Address and PersonPostalAddress are separate fields and
                // are not filled from this array.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>Контактный реквизит субъекта</summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Mapped only for 5.14.3 through 5.26.0, at position 16, the last of the eight
            // later-only elements. Its type is the same ContactType_244 used by Contact, even
            // though its element lives in the RUScat_ru namespace.
            get {
                // Returns the stored contact, or the type's default when unset, without falling
                // back to Contact.
                return this.m_CommunicationDetails;
            }
            // Accepts any value, including the object already assigned to Contact; no link between
            // the two is kept.
            set {
                // Overwrites only this field. Contact and the Phone, Email and Fax strings keep
                // their own values.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
