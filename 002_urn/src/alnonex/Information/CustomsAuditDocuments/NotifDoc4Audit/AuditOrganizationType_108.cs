/*
 * Holds the data for one audited organization or person as a serializable set of eighteen values.
 * Each value sits in a private field, and a property's getter returns that field while its setter
 * overwrites it with no checks. The class-level WelvavioClass attributes pair seventeen version
 * labels with a NotifDoc4Audit namespace URN. Each property carries seventeen WelvavioProperty
 * entries, one per label, naming a prefix, an element name and a namespace URN. Length and pattern
 * limits exist only as attributes, so nothing in this class enforces them. The members share no
 * state and need no call order, and any member left unset stays null.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.NotifDoc4Audit {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.CustomsAuditDocuments;
    using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
    using urn.alnonex.RUSCommonAggregateTypes;
    
    
    /// <summary>
    /// Проверяемая организация/лицо
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Проверяемая организация/лицо")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
    public class AuditOrganizationType_108 : LorvaVelBase {
        
        // Backs OrganizationName and is null until the setter runs. The setter stores whatever
        // string it receives, so this field can hold values outside the 1 to 150 character range
        // declared on the property.
        private string m_OrganizationName;
        
        // Backs ShortName, which its attributes bound to 1 to 120 characters. Like every field in
        // this class, it starts as null and stays null if the value is never assigned.
        private string m_ShortName;
        
        // Backs OrganizationLanguage. It is the only member under the cat_ru prefix that carries a
        // pattern instead of a minimum and maximum length, and that pattern asks for exactly two
        // capital Latin letters.
        private string m_OrganizationLanguage;
        
        // The first of five country feature fields. No code in the class links them, so several of
        // them, all five, or none can be set at the same time.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Backs RKOrganizationFeatures. The contents come from its own type; this class only
        // stores the value and hands it back.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Backs RBOrganizationFeatures. It is independent of the other four country feature
        // fields, and assigning it leaves them untouched.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Backs RAOrganizationFeatures. It is null by default, and no getter in this class
        // substitutes an empty object for null.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Backs KGOrganizationFeatures, the last of the eight members listed under the cat_ru
        // prefix.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backs CountryA2Code, the first of six members listed under the RUScat_ru prefix. Its
        // pattern admits two capital letters or one of the fixed pairs 00 and 99.
        private string m_CountryA2Code;
        
        // Backs BusinessEntityTypeCode. The matching text lives separately in
        // m_BusinessEntityTypeName, and the class does nothing to keep the code and the name
        // consistent with each other.
        private UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Backs BusinessEntityTypeName. At 1 to 300 characters, this is the widest length range
        // declared on any member of the class.
        private string m_BusinessEntityTypeName;
        
        // Backs UITN. Its type is UITN40Type_48, and it has no length or pattern attribute on this
        // property, so any rules for it belong to that type.
        private UITN40Type_48 m_UITN;
        
        // One of two fields typed RUAddressType_225. This one is listed under the RUScat_ru prefix
        // and m_FactAddressDetails under nda, so the same type appears under two different
        // prefixes.
        private RUAddressType_225 m_SubjectAddressDetails;
        
        // Backs CommunicationDetails, the last of the six RUScat_ru members. It is null unless a
        // caller assigns a ContactType_244 value.
        private ContactType_244 m_CommunicationDetails;
        
        // Backs OKPO, the first of four members listed under the nda prefix. Because it is a
        // string, leading zeros in a code are kept exactly as assigned.
        private string m_OKPO;
        
        // Backs FactAddressDetails. It is held apart from m_SubjectAddressDetails, so changing one
        // of these properties does not change the other.
        private RUAddressType_225 m_FactAddressDetails;
        
        // Backs RegionCustoms. Its CustomsType_48 value is stored and returned without any check
        // on its contents.
        private CustomsType_48 m_RegionCustoms;
        
        // Backs Person, the last field. Its property is the eighteenth and final element in the
        // declared order.
        private PersonType_185 m_Person;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored name with no trimming or defaulting, so a caller that never set
            // it gets null. For labels 5.13.4 through 5.20.0, the entries map this element to
            // CommonAggregateTypes 5.10.0. Label 5.21.0 maps to 5.21.0, labels 5.22.0 and 5.23.0
            // both map to 5.22.0, and labels 5.24.0 through 5.26.0 map to 5.24.0.
            get {
                return this.m_OrganizationName;
            }
            // Assigns without checking the attribute limits. A 151-character name is accepted
            // here, and only a validator that reads WelvavioMaxLength(150) would reject it. A
            // single character meets WelvavioMinLength(1), and 150 characters is the most the
            // attributes allow.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the stored short name as it is. It is independent of OrganizationName, so
            // setting one never fills in the other.
            get {
                return this.m_ShortName;
            }
            // Stores any string. The attributes bound it to 1 to 120 characters, 30 fewer than
            // OrganizationName, so copying a full 150-character name into it passes this setter
            // but exceeds the declared maximum.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the stored code. Its entries follow the same cat_ru namespace steps as the
            // two name properties, with the number 3 in every label.
            get {
                return this.m_OrganizationLanguage;
            }
            // Stores the code unchecked. The DataAnnotations RegularExpression attribute counts a
            // value as valid only when the match covers the whole string. With [A-Z]{2}, RU
            // passes, ru fails on case and RUS fails on length. A null value passes that
            // attribute.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the RF features object or null. The getter does not create one on demand, so
            // code that reads members of the result has to check for null first.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the stored object, and assigning null removes it. Nothing clears the other
            // four country feature properties when this one is set.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the RK features object as stored, or null when it was never assigned. Its
            // entries use the cat_ru prefix and the number 5 in every label.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Overwrites any earlier RK value with the new one. The class keeps no history and
            // raises no change notice, so the last assignment wins.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the RB features object or null. Like the other non-string members, its
            // entries have no trailing String argument, while every string member in the class has
            // one.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the RB value with no validation. Setting it together with, for example,
            // RFOrganizationFeatures is allowed, because the class does not treat the five as
            // exclusive.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the RA features object or null. Its entries map labels 5.13.4 through 5.20.0
            // to CommonAggregateTypes 5.10.0, the same as every cat_ru member.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the RA value as given. Assigning null here is how a caller drops that country
            // block while leaving the rest of the organization data intact.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the KG features object or null. It is the eighth and final cat_ru member,
            // and the RUScat_ru members follow it with the number 9 onward.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the KG value without checks. As with the other feature setters, the contents
            // of the assigned object are never inspected here.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // Returns the code as stored. Its RUScat_ru entries step differently from the cat_ru
            // ones: 5.13.4 maps to RUSCommonAggregateTypes 5.13.3, 5.14.0 and 5.14.2 share 5.14.0,
            // 5.14.3 and 5.14.5 share 5.14.3, and 5.16.0 through 5.19.0 share 5.16.0.
            get {
                return this.m_CountryA2Code;
            }
            // Stores any string. The pattern [A-Z]{2}|[0]{2}|[9]{2} must cover the whole value, so
            // KZ, 00 and 99 pass, while 09, 0A and kz fail. The value 999 also fails, because the
            // first match covers only two of its three characters.
            set {
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the business entity type code or null. Its entries share the RUScat_ru
            // namespace steps of CountryA2Code, with the number 10 in each label.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Stores the code without comparing it to BusinessEntityTypeName. A caller that
            // changes one of the two has to update the other itself if they are meant to agree.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the stored name of the business entity type unchanged, with no default
            // supplied when it is null.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stores any string. The attributes declare 1 to 300 characters, so a 300-character
            // value is the longest that passes them, and a 301-character one is still stored here.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому" +
            " лицу")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public UITN40Type_48 UITN {
            // Returns the UITN value or null. Its entries map label 5.20.0 to
            // RUSCommonAggregateTypes 5.20.0, and labels 5.22.0 and 5.23.0 both map to 5.22.0.
            get {
                return this.m_UITN;
            }
            // Stores the UITN value as given. This setter applies no length or format rule, since
            // the property carries only the description and the per-label entries.
            set {
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public RUAddressType_225 SubjectAddressDetails {
            // Returns the subject address or null. Even though it shares RUAddressType_225 with
            // FactAddressDetails, this element is listed under RUSCommonAggregateTypes rather than
            // under the class's own namespace.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Stores the address without touching FactAddressDetails. A caller that wants both
            // addresses filled has to set each property separately.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public ContactType_244 CommunicationDetails {
            // Returns the contact details or null, the last RUScat_ru member, with the number 14
            // in each label.
            get {
                return this.m_CommunicationDetails;
            }
            // Stores the ContactType_244 value as given, with no check on its contents.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [System.ComponentModel.Description("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.13.4", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPO {
            // Returns the stored code. The OKPO entries use the class's own NotifDoc4Audit URN for
            // each label and match the class-level mapping one for one; for example, label 5.14.5
            // gives 5.14.3 in both places.
            get {
                return this.m_OKPO;
            }
            // Stores any string. The attributes declare 1 to 10 characters and no pattern, so
            // letters satisfy the declared limits as well as digits do, and an 11-character code
            // is still stored here.
            set {
                this.m_OKPO = value;
            }
        }
        
        /// <summary>
        /// Адрес местонахождения
        /// </summary>
        [System.ComponentModel.Description("Адрес местонахождения")]
        [WelvavioProperty("5.13.4", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "nda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public RUAddressType_225 FactAddressDetails {
            // Returns the fact address or null. Its entries follow the same per-label
            // NotifDoc4Audit URNs as OKPO; for example, labels 5.17.0 through 5.19.0 all give
            // 5.16.0.
            get {
                return this.m_FactAddressDetails;
            }
            // Stores the address independently of SubjectAddressDetails, with no check that the
            // two differ or agree.
            set {
                this.m_FactAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Региональное таможенное управление
        /// </summary>
        [System.ComponentModel.Description("Региональное таможенное управление")]
        [WelvavioProperty("5.13.4", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "nda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsType_48 RegionCustoms {
            // Returns the regional customs value or null. Its entries use the nda prefix and the
            // number 17, and label 5.23.0 maps to its own 5.23.0 URN, unlike the cat_ru and
            // RUScat_ru members, which use 5.22.0 for that label.
            get {
                return this.m_RegionCustoms;
            }
            // Stores the CustomsType_48 value as given. Assigning null removes it, and no other
            // member changes as a result.
            set {
                this.m_RegionCustoms = value;
            }
        }
        
        /// <summary>
        /// Представитель проверяемого лица
        /// </summary>
        [System.ComponentModel.Description("Представитель проверяемого лица")]
        [WelvavioProperty("5.13.4", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "nda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonType_185 Person {
            // Returns the representative or null. Person is the last entry, with the number 18 in
            // every label and the nda prefix throughout.
            get {
                return this.m_Person;
            }
            // Stores the PersonType_185 value without checks. It is unrelated to OrganizationName,
            // so a person set here is kept apart from the name of the organization or person being
            // audited.
            set {
                this.m_Person = value;
            }
        }
    }
}
