/*
 * Describes a foreign-trade participant (an organisation, or a person by full name) in customs
 * inspection records, combining names, classifier codes, per-country registration features,
 * address, contact and the person present at the inspection. Data passes through unchanged: each
 * setter stores its value and each getter returns it. The rules written in attributes therefore
 * take effect only when a validator reads them. The integer arguments of AlbProperty run 1 through
 * 13 in the order the members appear, and every member except the inspection participant uses the
 * cat_ru common namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection { 
    [Serializable()]
    [Description("Участник ВЭД")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    public class OrgParticipantType_27 : AlbModelBase {

        /// <summary>
        /// Holds either an organisation's name or a person's full name in one string, with bounds
        /// of 1 to 150 characters declared by its attributes.
        /// </summary>
        string m_OrganizationName;
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1), AlbMaxLength(150)]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get { return m_OrganizationName; }
            set { 
                m_OrganizationName = value;
            }
        }
    
        /// <summary>
        /// The short name is bounded at 120 characters, below the 150 allowed for the full name.
        /// </summary>
        string m_ShortName;
        [Description("Краткое наименование организации")]
        [AlbMinLength(1), AlbMaxLength(120)]
        [AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get { return m_ShortName; }
            set { 
                m_ShortName = value;
            }
        }
    
        /// <summary>
        /// RegularExpressionAttribute succeeds only when the whole value matches. For example, "EN"
        /// passes, while "en" and "ENG" fail. Null and empty strings also pass, because that
        /// attribute skips them.
        /// </summary>
        string m_OrganizationLanguage;
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get { return m_OrganizationLanguage; }
            set { 
                m_OrganizationLanguage = value;
            }
        }
    
        /// <summary>
        /// The five country feature objects that follow are independent fields. Nothing here
        /// requires exactly one of them, so several or none may be set together.
        /// </summary>
        urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get { return m_RFOrganizationFeatures; }
            set { 
                m_RFOrganizationFeatures = value;
            }
        }
    
        urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get { return m_RKOrganizationFeatures; }
            set { 
                m_RKOrganizationFeatures = value;
            }
        }
    
        urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get { return m_RBOrganizationFeatures; }
            set { 
                m_RBOrganizationFeatures = value;
            }
        }
    
        urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get { return m_RAOrganizationFeatures; }
            set { 
                m_RAOrganizationFeatures = value;
            }
        }
    
        urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get { return m_KGOrganizationFeatures; }
            set { 
                m_KGOrganizationFeatures = value;
            }
        }
    
        /// <summary>
        /// The bound of 10 characters is the only rule declared here. No digit pattern is attached,
        /// unlike the OKATO code below.
        /// </summary>
        string m_OKPOID;
        [Description("Код организации по ОКПО")]
        [AlbMinLength(1), AlbMaxLength(10)]
        [AlbProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            get { return m_OKPOID; }
            set { 
                m_OKPOID = value;
            }
        }
    
        /// <summary>
        /// RegularExpressionAttribute matches against the whole value, so this accepts 5 to 11
        /// digits. For example, "12345" and "12345678901" pass, while "1234" and "123456789012"
        /// fail. In .NET regex, \d also matches non-ASCII Unicode decimal digits unless ECMAScript
        /// matching is set.
        /// </summary>
        string m_OKATOCode;
        [Description("Код ОКАТО")]
        [RegularExpression(@"\d{5,11}")]
        [AlbProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            get { return m_OKATOCode; }
            set { 
                m_OKATOCode = value;
            }
        }
    
        /// <summary>
        /// Address and contact are nested objects with their own rules. This class neither creates
        /// nor checks them, so each stays null until assigned.
        /// </summary>
        urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        [Description("Адрес ")]
        [AlbProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            get { return m_Address; }
            set { 
                m_Address = value;
            }
        }
    
        urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        [Description("Контактная информация")]
        [AlbProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            get { return m_Contact; }
            set { 
                m_Contact = value;
            }
        }
    
        /// <summary>
        /// Links to InspectionParticipantType_173. Unlike every other member here, its AlbProperty
        /// uses the ii prefix and the inspection namespace rather than cat_ru.
        /// </summary>
        InspectionParticipantType_173 m_InspectionParticipant;
        [Description("Данные лица, присутствующее при досмотре (осмотре)")]
        [AlbProperty("5.16.0", "ii", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionParticipantType_173 InspectionParticipant {
            get { return m_InspectionParticipant; }
            set { 
                m_InspectionParticipant = value;
            }
        }
    
    }
}
