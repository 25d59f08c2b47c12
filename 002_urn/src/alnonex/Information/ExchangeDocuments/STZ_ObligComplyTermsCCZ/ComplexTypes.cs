/*
 * Holds the data of a resident entry in an exchange document as plain mutable objects.
 * ResidentType_103 carries the resident's names, five per-country feature blocks, country and
 * legal-form codes, identifiers, addresses, contact details and one ResidentCertificateType_213;
 * OEZInfoType_49 carries a zone name, an address and placement text lines. Every property is a
 * bare get/set pair over a private field, so values pass in and out unchanged, with no checks,
 * conversions or events, and a new instance starts with every field null. Element names, prefixes,
 * namespaces, order numbers and schema versions exist only in the WelvavioClass and
 * WelvavioProperty attributes, and length or pattern limits exist only in attributes these
 * accessors never evaluate. The only link between the classes is
 * ResidentType_103.ResidentCertificate holding a ResidentCertificateType_213, and no call order is
 * required.
 */
using System;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ObligComplyTermsCCZ {
    /// <summary>
    /// Сведения о резиденте
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о резиденте")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "26.0", null)]
    public class ResidentType_103 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing store for the seventeen properties below, one field each. No constructor or
        /// initializer sets them, so all start null. The class is tagged for schema versions
        /// 5.24.0, 5.25.0 and 5.26.0, and each property repeats its WelvavioProperty entry once per
        /// version with the same integer. That integer runs from 1 at OrganizationName to 17 at
        /// ResidentCertificate in declaration order, so a property added in the same pattern takes
        /// three entries and the integer 18.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Its attribute caps the short name at 120 characters, against 150 for OrganizationName;
        /// both use the cat_ru prefix, with order numbers 2 and 1.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Holds language code text. Its RegularExpression attribute allows exactly two capital
        /// Latin letters, but only when a DataAnnotations validator is run over this object.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// Starts five optional per-country feature blocks with order numbers 4 to 8. Nothing in
        /// this class makes them exclusive, so none, one or all five can be set together, and each
        /// is kept as assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Holds the country code under the RUScat_ru prefix. From this field through order 16, the
        /// attributes name the RUSCommonAggregateTypes namespace instead of CommonAggregateTypes.
        /// </summary>
        private string m_CountryA2Code;
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        private string m_PersonId;
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        /// <summary>
        /// Holds the addresses as an array. The property hands out and stores this same array
        /// reference, so null, an empty array and a filled array are three distinct states a
        /// consumer may see.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        /// <summary>
        /// Holds the nested certificate object. It is the one property of this class whose
        /// WelvavioProperty namespace follows each version (5.24.0, 5.25.0, 5.26.0) instead of
        /// staying at 5.24.0, and its prefix is oct, matching the namespace declared for this
        /// file's classes.
        /// </summary>
        private ResidentCertificateType_213 m_ResidentCertificate;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns whatever was last assigned, or null if nothing was. The WelvavioMinLength(1)
            // and WelvavioMaxLength(150) limits above are not applied on read.
            get {
                return this.m_OrganizationName;
            }
            set {
                // Stores the value without trimming or length checks, so an empty string or a
                // 151-character name is kept. Any limit has to be enforced by code that reads the
                // attributes.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"+
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"+
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"+
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Passes through the stored value the same way OrganizationName does.
            get {
                return this.m_ShortName;
            }
            set {
                // A ShortName longer than the 120 characters its attribute allows is still stored
                // and reads back intact.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregate"+
            "Types:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregate"+
            "Types:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregate"+
            "Types:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the stored code exactly as set. Case is not normalized, so a stored "en"
            // reads back as "en".
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // Only a DataAnnotations validator checks the RegularExpression("[A-Z]{2}")
                // attribute. That attribute passes null and empty strings and requires the whole
                // value to match, so "EN" passes while "en", "E" and "ENG" fail.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored RF feature block; null means it was never set or was cleared.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Assigning null clears only this block. Setting the RF block leaves any RK, RB,
                // RA or KG block in place.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored RK block; it is read independently of the other four blocks.
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // The setter changes only the RK block, which has order number 5 in all three
                // versions.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored RB block, or null when none was assigned.
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // The setter changes only the RB block, which has order number 6 in all three
                // versions.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggrega"+
            "teTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored RA block, or null when none was assigned.
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // The setter changes only the RA block, which has order number 7 in all three
                // versions.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggreg"+
            "ateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggreg"+
            "ateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggreg"+
            "ateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored KG block, or null when none was assigned.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // The setter changes only the KG block, which has order number 8, the last of the
                // five per-country blocks.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregate"+
            "Types:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregate"+
            "Types:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregate"+
            "Types:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // Returns the code as stored. Nothing here maps it to a country or checks it against a
            // list.
            get {
                return this.m_CountryA2Code;
            }
            set {
                // A DataAnnotations validator applies the pattern "[A-Z]{2}|[0]{2}|[9]{2}" to the
                // whole string. "RU", "00" and "99" pass, while "09", "0A" and "r" fail; null and
                // empty values pass that attribute.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой " +
            "зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the coded value object. Unlike BusinessEntityTypeName, its attributes carry
            // a null type tag and no length limits.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Code and name are separate fields, so setting one does not fill or clear the
                // other, and the two can disagree.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зареги" +
            "стрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommo"+
            "nAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommo"+
            "nAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommo"+
            "nAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the stored name text, or null when nothing was assigned.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Any length is accepted here; the 1 to 300 limits sit only in the
                // WelvavioMinLength and WelvavioMaxLength attributes.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юр" +
            "идическому или физическому лицу")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5" +
            ".24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5" +
            ".24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5" +
            ".24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the stored UITN value, or null when it was never set.
            get {
                return this.m_UITN;
            }
            set {
                // Stored independently of PersonId and IdentityCard, so any of these identifiers
                // may be set alone.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes" +
            ":5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes" +
            ":5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes" +
            ":5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Returns the identifier text exactly as assigned.
            get {
                return this.m_PersonId;
            }
            set {
                // A 21-character identifier is still stored, because the limit of 20 lives only in
                // WelvavioMaxLength.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateT"+
            "ypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateT"+
            "ypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateT"+
            "ypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the stored identity card object, or null when none was assigned.
            get {
                return this.m_IdentityCard;
            }
            set {
                // Replaces the whole identity card reference; no field of the previous object is
                // merged in.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the internal array itself, not a copy, so writing to an element of the
            // result changes this resident's addresses.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property. Null and zero-length arrays are stored as
                // given.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonA"+
            "ggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the stored contact object, or null when none was assigned.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // The declared type comes from CommonAggregateTypes, while the attributes above
                // name the RUScat_ru prefix and the RUSCommonAggregateTypes namespace, so the type
                // and the mapping data are set in separate places.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Cвидетельство о включении в реестр резидентов
        /// </summary>
        [System.ComponentModel.Description("Cвидетельство о включении в реестр резидентов")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "ResidentCertificate", "urn:alnonex:Information:Exchang" +
            "eDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ResidentCertificate", "urn:alnonex:Information:Exchang" +
            "eDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ResidentCertificate", "urn:alnonex:Information:Exchang" +
            "eDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentCertificateType_213 ResidentCertificate {
            // Returns the same ResidentCertificateType_213 instance that was assigned, so edits
            // made to its fields through the result are seen by this resident.
            get {
                return this.m_ResidentCertificate;
            }
            set {
                // If two residents are given one certificate instance, both see any later change
                // to it; separate instances keep them apart.
                this.m_ResidentCertificate = value;
            }
        }
    }
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "26.0", null)]
    public class ResidentCertificateType_213 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds the certificate fields, all strings and all null until set. The class is tagged
        /// for the same three versions as ResidentType_103, but here every WelvavioProperty names
        /// the namespace of its own version under the oct prefix, with order numbers 1 to 4.
        /// </summary>
        private string m_CertificateNumber;
        /// <summary>
        /// Keeps the date of issue as text. The attribute's type tag says DateTime, but the field
        /// and property are string, so nothing here parses, formats or checks the value.
        /// </summary>
        private string m_CertificateDate;
        /// <summary>
        /// Keeps the validity term as a string despite its DateTime tag. Nothing here compares it
        /// with CertificateDate, so a term earlier than the issue date is stored unchanged.
        /// </summary>
        private string m_CertificateValidity;
        /// <summary>
        /// Holds the issuing body's name, limited by its attributes to 1 to 150 characters.
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [System.ComponentModel.Description("Номер свидетельства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "CertificateNumber", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "CertificateNumber", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "CertificateNumber", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber {
            // Returns the number exactly as stored, including any leading zeros or spaces, since
            // no numeric conversion happens.
            get {
                return this.m_CertificateNumber;
            }
            set {
                // The 1 to 50 character limits come only from the attributes; this setter accepts
                // any string or null.
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи свидетельства")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "CertificateDate", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "CertificateDate", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "CertificateDate", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            // Returns the raw text. Callers that need a date must parse it themselves and handle
            // null or unparseable text.
            get {
                return this.m_CertificateDate;
            }
            set {
                // Accepts any string, including an empty one or free text such as "soon", because
                // the format is not checked here.
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [System.ComponentModel.Description("Срок действия")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "CertificateValidity", "urn:alnonex:Information:Exchan" +
            "geDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "CertificateValidity", "urn:alnonex:Information:Exchan" +
            "geDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "CertificateValidity", "urn:alnonex:Information:Exchan" +
            "geDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity {
            // Returns the stored term text, or null when it was never set.
            get {
                return this.m_CertificateValidity;
            }
            set {
                // Stored independently of CertificateDate; a missing or empty term is kept as null
                // or empty text.
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "CertificateAgency", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "CertificateAgency", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "CertificateAgency", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency {
            // Returns the agency name as assigned.
            get {
                return this.m_CertificateAgency;
            }
            set {
                // A name over 150 characters is kept, because the limit lives only in
                // WelvavioMaxLength.
                this.m_CertificateAgency = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об ОЭЗ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об ОЭЗ")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5."+
        "26.0", null)]
    public class OEZInfoType_49 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds the zone fields. This class is tagged only for versions 5.25.0 and 5.26.0, with no
        /// 5.24.0 entry on the class or on any of its three properties, unlike the two classes
        /// above. Nothing else in this file refers to it.
        /// </summary>
        private string m_OEZName;
        /// <summary>
        /// Holds a single address object, where ResidentType_103 keeps an array of the same
        /// RUAddressType_225.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_OEZAddress;
        /// <summary>
        /// Holds the placement lines as a string array with type tag String[]. The 1 to 250 length
        /// attributes sit on the array property, and these accessors enforce neither a count nor a
        /// per-line length.
        /// </summary>
        private string[] m_Placement;
        
        /// <summary>
        /// Наименование особой экономической зоны (территории)
        /// </summary>
        [System.ComponentModel.Description("Наименование особой экономической зоны (территории)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "OEZName", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "OEZName", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OEZName {
            // Returns the zone name as stored, or null when never set.
            get {
                return this.m_OEZName;
            }
            set {
                // Any string, including an empty one, is kept; the 1 to 150 limits are
                // attribute-only.
                this.m_OEZName = value;
            }
        }
        
        /// <summary>
        /// Адрес места нахождения участка / Адрес земельного участка, предоставленного резиденту особой экономической зоны в пределах его местонахождения
        /// </summary>
        [System.ComponentModel.Description("Адрес места нахождения участка / Адрес земельного участка, пр" +
            "едоставленного резиденту особой экономической зоны в пределах его местонахожд" +
            "ения")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "OEZAddress", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "OEZAddress", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 OEZAddress {
            // Returns the same address instance that was assigned, not a copy.
            get {
                return this.m_OEZAddress;
            }
            set {
                // Replaces the address reference as a whole; null clears it.
                this.m_OEZAddress = value;
            }
        }
        
        /// <summary>
        /// Описание местоположения земельного участка
        /// </summary>
        [System.ComponentModel.Description("Описание местоположения земельного участка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "Placement", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "Placement", "urn:alnonex:Information:Exchange" +
            "Documents:STZ_ObligComplyTermsCCZ:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Placement {
            // Returns the stored array itself, so changing an element of the result changes this
            // object's placement text.
            get {
                return this.m_Placement;
            }
            set {
                // Keeps the given array reference. Null arrays, zero-length arrays and arrays with
                // null elements are all stored as given.
                this.m_Placement = value;
            }
        }
    }
}
