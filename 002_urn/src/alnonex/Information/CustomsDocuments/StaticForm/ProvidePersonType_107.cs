/*
 * Holds the details of the person responsible for submitting a statistical form, along with XML
 * mapping metadata for each schema version string. Each property is a field-backed getter and
 * setter with no logic of its own. All mapping lives in attributes, and each attribute pairs a
 * version string with an XML prefix, an element name, a namespace, a position and a value type.
 * Versions 5.8.0 to 5.15.0 use the four person fields plus execution date, phone, email,
 * organization names, address and RF organization features. Versions 5.16.0 to 5.26.0 use the
 * person fields plus communication details, signing date and organization. Nothing in the class
 * checks values or enforces the declared lengths.
 */
namespace urn.alnonex.Information.CustomsDocuments.StaticForm
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>
    /// Сведения о лице, ответственное за предоставление статистической формы (лицо, уполномоченное предоставлять статистическую форму от имени юридического лица)
    /// </summary>
    [Serializable()]
    [Description("Сведения о лице, ответственное за предоставление статистической формы (лицо, уполномоченное предоставлять статистическую форму от имени юридического лица)")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", null)]
    public class ProvidePersonType_107 : LorvaVelBase
    {
        /// <summary>
        /// Фамилия
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Имя
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Отчество
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Должность
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Дата заполнения документа
        /// </summary>
        private string m_ExecutionDate;
        
        /// <summary>
        /// Номер телефона (код, номер телефона)
        /// </summary>
        private string m_ContactPhone;
        
        /// <summary>
        /// Адрес электронной почты
        /// </summary>
        private string m_Email;
        
        /// <summary>
        /// Полное наименование организации / ФИО
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        private string m_OrganizationShortName;
        
        /// <summary>
        /// Почтовый адрес
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Сведения о контактных реквизитах
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// Сведения об организации
        /// </summary>
        private OrganizationType_195 m_Organization;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Reading needs no setup: the backing field starts as null, so a new instance returns
            // null until a value is assigned. The attributes map this value to the PersonSurname
            // element under the cat_ru prefix at position 1, for every one of the 26 version
            // strings listed on the class.
            get
            {
                // Returns the stored string unchanged, with no trimming or defaulting. The paired
                // namespace depends on the version string: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for
                // 5.11.0 to 5.20.0, 5.21.0 on its own, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
                // for 5.24.0 to 5.26.0.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null and the empty string. The declared bounds are 1
            // to 150 characters, but attributes are metadata and do not run on assignment. A
            // 151-character surname is therefore stored as given, and only code that reads
            // WelvavioMinLength and WelvavioMaxLength can reject it.
            set
            {
                // Overwrites the previous value with no change notification, so repeated
                // assignments keep only the last one. Position 1 is shared by every version
                // string, so this element comes first both in the 5.8.0-to-5.15.0 layout and in
                // the 5.16.0-to-5.26.0 layout.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Read side of the second element in every layout: element name PersonName, prefix
            // cat_ru, position 2, value type String. It uses the same version-to-namespace pairing
            // as the surname.
            get
            {
                // Returns null for a fresh instance, because nothing in the class initialises the
                // backing field. Callers that build a full name from surname, name and middle name
                // have to handle a null part themselves.
                return this.m_PersonName;
            }
            // The declared bounds are 1 to 150 characters, the same as the surname. As with every
            // setter here, nothing is checked at assignment, so an empty string is kept even
            // though it falls below the declared minimum of 1.
            set
            {
                // Stores the string directly. Strings are immutable, so a caller cannot alter the
                // stored name afterwards by changing its own variable.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Mapped at position 3 under cat_ru for all 26 version strings, so it sits between the
            // name and the post in both layouts. The attributes give it the same 1-to-150 bounds
            // as the other name parts.
            get
            {
                // Returns the stored value or null. Nothing in the class marks the middle name as
                // optional or required. The boolean argument of every WelvavioProperty attribute
                // in the class is false, so that argument does not tell members apart.
                return this.m_PersonMiddleName;
            }
            // Setting null clears the value. The class has no separate reset method, so assigning
            // null is the only way to return this member to its initial state.
            set
            {
                // A plain field write. The class has no locking, so when several threads write
                // concurrently, whichever write lands last is the value kept.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Position 4 under cat_ru in all 26 version strings, and the last element the two
            // layouts share. After it, the 5.8.0-to-5.15.0 layout continues with ExecutionDate at
            // position 5, and the 5.16.0-to-5.26.0 layout continues with CommunicationDetails at
            // position 5.
            get
            {
                // Returns the stored post text unchanged. Its declared maximum is 250 characters,
                // longer than the 150 allowed for each name part. Code that sizes storage or input
                // fields from these attributes therefore gets a different limit for the post.
                return this.m_PersonPost;
            }
            // Any length is accepted here. A 300-character value exceeds the declared 250 by 50
            // but is still stored, because the setter never consults the MaxLength attribute.
            set
            {
                // Writes only this field. The person fields are independent of one another, so
                // setting the post never changes or clears the name parts.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Дата заполнения документа
        /// </summary>
        [Description("Дата заполнения документа")]
        [WelvavioProperty("5.11.0", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "statf", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExecutionDate
        {
            // Listed only for the 15 version strings 5.8.0 to 5.15.0, at position 5 under the
            // statf prefix in the StaticForm namespace. No attribute maps it from 5.16.0 on; in
            // that layout, position 5 belongs to CommunicationDetails.
            get
            {
                // Returns the raw string. The attributes give the value type as DateTime, but the
                // field is a string and the getter does no parsing or formatting. The text
                // therefore comes back exactly as it was set, whether or not it is a valid date.
                return this.m_ExecutionDate;
            }
            // Unlike the text fields, this member has no length attributes. The setter accepts any
            // string, including one that does not parse as a date.
            set
            {
                // Stores the text as given. The paired StaticForm namespace follows the class
                // pattern: 5.8.0 for 5.8.0 and 5.9.0, 5.9.1 on its own, 5.11.0 for 5.11.0 to
                // 5.14.2, 5.14.3 for 5.14.3 and 5.14.5, and 5.15.0 on its own.
                this.m_ExecutionDate = value;
            }
        }
        
        /// <summary>
        /// Номер телефона (код, номер телефона)
        /// </summary>
        [Description("Номер телефона (код, номер телефона)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "ContactPhone", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContactPhone
        {
            // Mapped at position 6 under statf for the same 15 version strings as ExecutionDate.
            // Nothing maps it from 5.16.0 on, where position 6 belongs to SigningDate.
            get
            {
                // Returns the stored phone text as given. No digit filtering or formatting is
                // applied, so spaces, brackets or a plus sign set by a caller come back unchanged.
                return this.m_ContactPhone;
            }
            // The declared bounds are 1 to 24 characters, the tightest limit in the class. A
            // 25-character value is still accepted here, because the bounds exist only in
            // attributes.
            set
            {
                // Overwrites any earlier number. The class holds a single phone string rather than
                // a list, so a second assignment replaces the first instead of adding to it.
                this.m_ContactPhone = value;
            }
        }
        
        /// <summary>
        /// Адрес электронной почты
        /// </summary>
        [Description("Адрес электронной почты")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "Email", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Email
        {
            // Position 7 under statf for the 15 version strings 5.8.0 to 5.15.0. In the
            // 5.16.0-to-5.26.0 layout, position 7 is taken by Organization, and this member has no
            // mapping there.
            get
            {
                // Returns the address text exactly as stored. No format check is made, so a value
                // without an at sign is returned just as it was set.
                return this.m_Email;
            }
            // The declared bounds are 1 to 250 characters, matching PersonPost. The setter checks
            // neither the bounds nor the shape of the value.
            set
            {
                // Plain field write. It is independent of ContactPhone, so either one can be set
                // without the other.
                this.m_Email = value;
            }
        }
        
        /// <summary>
        /// Полное наименование организации / ФИО
        /// </summary>
        [Description("Полное наименование организации / ФИО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Position 8 under statf for all 15 version strings from 5.8.0 to 5.15.0. That range
            // includes 5.8.0 and 5.9.0, which lack the short name, so in those two layouts Address
            // follows this element directly.
            get
            {
                // Returns the stored text. The description allows either a full organization name
                // or a person's full name, so the getter alone does not tell which kind of value
                // is held.
                return this.m_OrganizationName;
            }
            // The declared bounds are 1 to 150 characters. Nothing ties this value to
            // OrganizationShortName, so the short name may be longer than this one or unrelated to
            // it.
            set
            {
                // Stores the value. Setting it has no effect on Organization, the separate member
                // mapped from 5.16.0 on, so code that fills both layouts has to set each member
                // itself.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "OrganizationShortName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationShortName
        {
            // Listed for 13 version strings: 5.9.1 and 5.11.0 to 5.15.0. It has no attribute for
            // 5.8.0 or 5.9.0, which is why Address and RFOrganizationFeatures sit one position
            // earlier in those two layouts.
            get
            {
                // Returns the stored short name or null. A value set while working with 5.8.0 or
                // 5.9.0 is still held and returned, because the getter does not look at any
                // version string.
                return this.m_OrganizationShortName;
            }
            // The declared bounds are 1 to 120 characters, shorter than the 150 allowed for the
            // full name. A 130-character short name fits the full-name limit but exceeds this one
            // by 10, and the setter accepts it anyway.
            set
            {
                // Plain field write. Where a version string maps this element, it appears at
                // position 9, and no other member of the class reads this field.
                this.m_OrganizationShortName = value;
            }
        }
        
        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [Description("Почтовый адрес")]
        [WelvavioProperty("5.11.0", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "Address", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Maps to the Address element under statf for the 15 version strings up to 5.15.0, at
            // position 10. The exceptions are 5.8.0 and 5.9.0, where it is position 9 because
            // those layouts have no short name. Its value-type argument is null, unlike the String
            // and DateTime given for the scalar members.
            get
            {
                // Returns the stored AddressType_51 value, or null if none has been assigned. The
                // C# type comes from the CommonAggregateTypes namespace, while the element is
                // paired with the StaticForm XML namespace.
                return this.m_Address;
            }
            // Accepts any AddressType_51 value, including null. This class declares no length or
            // content constraints on it.
            set
            {
                // Stores the given value as is; nothing here inspects its members.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Position 11 under statf for 5.9.1 and 5.11.0 to 5.15.0, and position 10 for 5.8.0
            // and 5.9.0, so it is the last element in every layout that maps it. No attribute maps
            // it from 5.16.0 on.
            get
            {
                // Returns the stored RFOrganizationFeaturesType_107 value or null. The getter does
                // not create an empty instance on first read.
                return this.m_RFOrganizationFeatures;
            }
            // Accepts null, which clears the value. Apart from the mapping, no attributes
            // constrain this member.
            set
            {
                // Stores the value as given. It is independent of Address, so one can be set while
                // the other stays null.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения о контактных реквизитах
        /// </summary>
        [Description("Сведения о контактных реквизитах")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Mapped only for the 11 version strings 5.16.0 to 5.26.0, at position 5 under the
            // RUScat_ru prefix. That prefix pairs with RUSCommonAggregateTypes, not with the
            // CommonAggregateTypes namespace used for the cat_ru person fields.
            get
            {
                // Returns the stored ContactType_244 value or null. The C# type sits in the
                // CommonAggregateTypes namespace, even though the XML namespace paired with the
                // element is RUSCommonAggregateTypes.
                return this.m_CommunicationDetails;
            }
            // Accepts any value, including null. Nothing links it to ContactPhone or Email, so
            // values set on those 5.8.0-to-5.15.0 members do not appear here.
            set
            {
                // Stores the value. The paired namespace is 5.16.0 for 5.16.0 to 5.19.0, then
                // 5.20.0 and 5.21.0 on their own, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
                // 5.24.0 to 5.26.0.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description("Дата подписания")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate
        {
            // Mapped for 5.16.0 to 5.26.0 at position 6 under RUScat_ru, with value type DateTime.
            // It uses the same namespace pairing as CommunicationDetails.
            get
            {
                // Returns the raw stored string. As with ExecutionDate, the getter does not apply
                // the DateTime type named in the attributes, so no parsing happens here.
                return this.m_SigningDate;
            }
            // No length bounds are declared. Any string is accepted, including one that is not a
            // date.
            set
            {
                // Stores the text. ExecutionDate is a separate field, so a value set there is not
                // returned here. A caller moving data between the two layouts has to carry it
                // across itself.
                this.m_SigningDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации
        /// </summary>
        [Description("Сведения об организации")]
        [WelvavioProperty("5.16.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "Organization", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Organization
        {
            // Mapped for 5.16.0 to 5.26.0 at position 7 under statf, which makes it the last
            // element of that layout. Its StaticForm namespace follows the class mapping, for
            // example 5.17.0 for 5.17.0 to 5.19.0 and 5.24.0 for 5.24.0 to 5.26.0.
            get
            {
                // Returns the stored OrganizationType_195 value or null. The getter does not
                // derive it from OrganizationName or OrganizationShortName.
                return this.m_Organization;
            }
            // Accepts null or any OrganizationType_195 value. No constraints are declared on it in
            // this class.
            set
            {
                // Stores the value. It is the only organization member mapped from 5.16.0 on,
                // because OrganizationName, OrganizationShortName, Address and
                // RFOrganizationFeatures have no attributes for those version strings.
                this.m_Organization = value;
            }
        }
    }
}
