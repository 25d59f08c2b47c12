/*
 * Holds the applicant details of one ReturnCreditingCashDecision message as eighteen get/set
 * properties, each backed by its own private field and doing nothing but store and return that
 * field. All schema knowledge sits in attributes. The class attributes pair each listed version
 * string, 5.13.4 to 5.26.0, with a namespace URN. Every property carries one WelvavioProperty
 * entry per version, giving prefix, element name, URN, an order number and kind, plus a type name
 * on the string-typed properties. Length, pattern and digit limits are also only declared as
 * attributes, so the setters accept any value, null included, and any check depends on code that
 * reads those attributes. The two IdentityCard properties split the version range so each version
 * has exactly one, and no call order is needed: fields can be set in any order and stay null until
 * assigned.
 */
using System;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision
{
    // Seventeen version entries, 5.13.4 through 5.26.0, each naming the namespace URN of this
    // document type, and several versions reuse an earlier URN. Traced: 5.14.0 and 5.14.2 point at
    // 5.13.4, 5.17.0 to 5.19.0 at 5.16.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The
    // rccd properties below repeat this exact table, so a version added here needs a matching
    // WelvavioProperty on every property, or that property has no entry for it. Serializable marks
    // the type for .NET runtime serialization, which works on the private fields, both
    // IdentityCard fields included.
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о заявителе")]
    public class ApplicantInfoType_46 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        ///Наименование организации / ФИО физического лица
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        ///Краткое наименование организации
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_ShortName;
        /// <summary>
        ///Код языка для заполнения наименования 
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        ///Сведения об организации. Особенности Российской Федерации
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        ///Сведения об организации. Особенности Республики Казахстан
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        ///Сведения об организации. Особенности Республики Беларусь
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        ///Сведения об организации. Особенности Республики Армения
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        ///Сведения об организации. Особенности Кыргызской Республики
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        ///Код организации по ОКПО
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_OKPOID;
        /// <summary>
        ///Код ОКАТО
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_OKATOCode;
        /// <summary>
        ///Адрес 
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private CommonAggregateTypes.AddressType_51 m_Address;
        /// <summary>
        ///Контактная информация
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private CommonAggregateTypes.ContactType_244 m_Contact;
        /// <summary>
        ///Буквенный код страны в соответствии с классификатором стран мира
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_OKSM;
        /// <summary>
        ///Классификация лицевого счета: &quot;0&quot; - &quot;юридическое лицо&quot;; &quot;1&quot; - &quot;физическое лицо&quot;; &quot;2&quot; - &quot;ИП&quot;. 
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_Classification;
        /// <summary>
        ///Код ОКТМО
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_OKTMO;
        /// <summary>
        ///Дата рождения физического лица
        /// 5.13.4
        /// 5.13.4
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private string m_Birthdate;
        /// <summary>
        ///Документ, удостоверяющий личность
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// </summary>
        private CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        /// <summary>
        ///Документ, удостоверяющий личность
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// </summary>
        private RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        // First of twelve properties whose element uses the cat_ru prefix and the
        // CommonAggregateTypes namespace rather than this document's own. Its URN stays at 5.10.0
        // from 5.13.4 through 5.20.0, then moves to 5.21.0, to 5.22.0 (also for 5.23.0) and to
        // 5.24.0 (also for 5.25.0 and 5.26.0). Order number 1 is the lowest in the class. The
        // length attributes declare 1 to 150 characters: an empty string (length 0) or a
        // 151-character value falls outside, while a single character is within. The description
        // covers either an organisation name or a person's full name, so one field carries both
        // cases.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string OrganizationName
        {
            // Returns the field untouched; before any assignment it is null by the language
            // default, since nothing in this class gives it a starting value.
            get
            {
                // No trimming or normalising on the way out, so leading or trailing spaces stored
                // earlier come back as they were.
                return this.m_OrganizationName;
            }
            // Stores the value exactly as given, with no length check against the declared 1 to
            // 150 bounds.
            set
            {
                // A 200-character name or a null is kept as is; only code that reads the length
                // attributes would notice the overrun.
                this.m_OrganizationName = value;
            }
        }

        // Order number 2 in the cat_ru group, with the same version-to-URN table as
        // OrganizationName. Its declared length bound is 1 to 120, thirty characters tighter than
        // the full name's 150. A full name of, say, 130 characters therefore fits OrganizationName
        // but exceeds this bound if copied here unchanged. The class keeps the two names
        // independent: setting one never fills, shortens or changes the other.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string ShortName
        {
            // Gives back whatever was last stored, or null if the short name was never set; there
            // is no fallback to OrganizationName.
            get
            {
                return this.m_ShortName;
            }
            // Plain assignment; nothing here compares the length with the declared 120 limit or
            // rejects an empty string.
            set
            {
                this.m_ShortName = value;
            }
        }

        // Order number 3 in the cat_ru group. The DataAnnotations pattern [A-Z]{2} must match the
        // whole string, so "RU" passes while "ru", "R" or "RUS" fail. Lowercase fails because the
        // character class is plain uppercase A to Z and no case-insensitive option is set.
        // DataAnnotations treats a null or empty string as valid for a pattern rule, so an unset
        // language passes that check. Nothing in the class ties this code to OKSM or to the
        // country blocks that follow.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Returns the stored code exactly, without upper-casing it, so a lowercase value set
            // earlier comes back lowercase.
            get
            {
                return this.m_OrganizationLanguage;
            }
            // Stores the value without applying the pattern; a check against [A-Z]{2}, if wanted,
            // has to be run on the object separately.
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }

        // Order number 4 and the first of five country blocks numbered 4 to 8, each a nested type
        // from CommonAggregateTypes under the cat_ru prefix. Unlike the string properties, these
        // entries pass no trailing type-name argument. The description names the Russian
        // Federation. The class does not make the five blocks exclusive: all of them may be set,
        // or none, and setting one leaves the others unchanged.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        public CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the held block or null; the getter never creates an empty one, so callers
            // must check for null before reading its members.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces whatever block was held; assigning null clears it, and no other property
            // reacts to the change.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }

        // Order number 5, the second country block; the description names the Republic of
        // Kazakhstan. It uses the cat_ru URN table. For version 5.18.0, for example, its entry
        // points at CommonAggregateTypes 5.10.0, not at the 5.16.0 URN the class itself uses for
        // that version.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        public CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Null until a block is assigned; the getter supplies no default.
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the value as given; the other four country blocks are not touched.
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }

        // Order number 6, the third country block; the description names the Republic of Belarus.
        // For version 5.21.0 its URN is CommonAggregateTypes 5.21.0, and for 5.23.0 it is 5.22.0,
        // the same shifts every cat_ru property follows.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        public CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored block or null, with no lazy creation.
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            // Assignment only; no check that the block's content matches any other property such
            // as OKSM.
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }

        // Order number 7; the description names the Republic of Armenia. Like the other country
        // blocks it carries no length, pattern or facet attribute, so this class declares nothing
        // about its content beyond the per-version element entries.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        public CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored block, or null when it was never assigned.
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the value; setting null removes the block while leaving the other country
            // blocks in place.
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }

        // Order number 8, the last country block; the description names the Kyrgyz Republic. The
        // five blocks sit on consecutive numbers 4 to 8, between the language code (3) and OKPOID
        // (9).
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        public CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored block or null.
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            // Plain assignment with no side effects on the other blocks.
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }

        // Order number 9 in the cat_ru group. The declared length is 1 to 10 characters, with no
        // pattern, so the attributes alone admit letters as well as digits. A ten-character value
        // fits, while an eleven-character value or an empty string does not. This differs from
        // OKATOCode and OKTMO, which use a digit pattern rather than length attributes.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код организации по ОКПО")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        public string OKPOID
        {
            // Returns the stored code text unchanged, or null if never set.
            get
            {
                // The value is text, not a number, so leading zeros survive the round trip: "0012"
                // comes back as "0012".
                return this.m_OKPOID;
            }
            // Stores the value without checking the 1 to 10 length.
            set
            {
                this.m_OKPOID = value;
            }
        }

        // Order number 10 in the cat_ru group. The DataAnnotations pattern \d{5,11} must cover the
        // whole string: "12345" (5 digits) and an 11-digit code pass, while "1234" (4 digits), a
        // 12-digit code and "12 345" (because of the space) fail. In .NET, \d without ECMAScript
        // mode matches any Unicode decimal digit, not only 0 to 9. As with every pattern here, a
        // null or empty value counts as valid to DataAnnotations.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
        public string OKATOCode
        {
            // Returns the stored text as is; nothing converts it to a number, so leading zeros are
            // kept.
            get
            {
                return this.m_OKATOCode;
            }
            // Stores the value without applying the digit pattern; a 4-digit code is accepted here
            // and only fails a separate validation pass.
            set
            {
                this.m_OKATOCode = value;
            }
        }

        // Order number 11, a nested AddressType_51 from CommonAggregateTypes under cat_ru. No
        // attribute here restricts its content, and the class does not compare it with OKSM or
        // with the OKATO and OKTMO codes.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Адрес ")]
        public CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the held address or null; no default address is built.
            get
            {
                return this.m_Address;
            }
            // Stores the value as given; null clears the address.
            set
            {
                this.m_Address = value;
            }
        }

        // Order number 12 and the last cat_ru property. From number 13 onward, elements use the
        // rccd prefix and this document's own namespace instead of CommonAggregateTypes.
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Контактная информация")]
        public CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the held contact block or null.
            get
            {
                return this.m_Contact;
            }
            // Plain assignment; nothing links the contact to the address or the names.
            set
            {
                this.m_Contact = value;
            }
        }

        // Order number 13 and the first rccd property. Its URN follows the class-level table
        // exactly: 5.20.0 maps to the 5.20.0 URN, while 5.19.0 maps to 5.16.0. The pattern accepts
        // two uppercase letters, exactly "00" or exactly "99". "KZ", "00" and "99" pass, while
        // "09", "9" and "kz" fail. Because DataAnnotations requires the first match to span the
        // whole string, "0099" also fails: only its first "00" matches. Null or empty counts as
        // valid there.
        [LorvaVel.WelvavioProperty("5.13.4", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rccd", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Буквенный код страны в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string OKSM
        {
            // Returns the stored code unchanged; no upper-casing, so a lowercase value set earlier
            // stays lowercase.
            get
            {
                return this.m_OKSM;
            }
            // Stores the value without applying the pattern, so "09" or "kz" are kept until a
            // separate validation rejects them.
            set
            {
                this.m_OKSM = value;
            }
        }

        // Order number 14. The property is a string, yet its entries give the type name Decimal,
        // and three facet attributes bound it: minimum 0 inclusive, one digit in total, no
        // fraction digits. Traced: "2" has one digit, no fraction and is not below 0, so it fits.
        // "12" has two digits, "1.5" has a fraction digit and "-1" is below 0, so each falls
        // outside. The description gives meanings only for 0, 1 and 2 (legal entity, natural
        // person, ИП), while the facets alone admit any single digit up to 9.
        [LorvaVel.WelvavioProperty("5.13.4", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rccd", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Классификация лицевого счета: \"0\" - \"юридическое лицо\"; \"1\" - \"физическое лицо\"; \"2\" - \"ИП\". ")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string Classification
        {
            // Returns the stored text; nothing parses it, so "0" and "00" come back as two
            // different strings.
            get
            {
                return this.m_Classification;
            }
            // Accepts any string, non-numeric text included; the digit facets are only declared,
            // not applied here.
            set
            {
                this.m_Classification = value;
            }
        }

        // Order number 15 in the rccd group, with the same \d{5,11} pattern as OKATOCode. An
        // 8-digit or 11-digit code passes, while a 4-digit or 12-digit one fails, and null or
        // empty counts as valid under DataAnnotations. The two codes are separate fields: nothing
        // copies one into the other or cross-checks them.
        [LorvaVel.WelvavioProperty("5.13.4", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rccd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код ОКТМО")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
        public string OKTMO
        {
            // Returns the stored text, leading zeros included, or null if never set.
            get
            {
                return this.m_OKTMO;
            }
            // Stores the value without applying the digit pattern.
            set
            {
                this.m_OKTMO = value;
            }
        }

        // Order number 16. The element entries give the type name DateTime, yet the property holds
        // a string. The text is therefore stored exactly as set, with no parsing, culture handling
        // or range check in this class. Any conversion between this text and a date happens
        // outside this class.
        [LorvaVel.WelvavioProperty("5.13.4", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rccd", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата рождения физического лица")]
        public string Birthdate
        {
            // Returns the raw text; an unparseable value set earlier comes back unchanged rather
            // than causing an error here.
            get
            {
                return this.m_Birthdate;
            }
            // Stores the value as given; a null or empty string is accepted.
            set
            {
                // No date conversion happens here, so a format mistake surfaces only when the text
                // is later converted.
                this.m_Birthdate = value;
            }
        }

        // Order number 17 for versions 5.13.4, 5.14.0 and 5.14.2 only, all three on the 5.13.4
        // URN. Its type is IdentityCardType_2 from CommonAggregateTypes, even though the prefix is
        // rccd. From 5.14.3 onward the same element name and number belong to IdentityCard__1. So
        // for a 5.14.2 message this property has the entry, and for 5.14.3 it has none.
        [LorvaVel.WelvavioProperty("5.13.4", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the held card or null, whatever version the object is later used with.
            get
            {
                return this.m_IdentityCard;
            }
            // Setting this does not clear or fill IdentityCard__1; both fields can hold data at
            // once, and which one a version uses depends only on the attribute lists.
            set
            {
                this.m_IdentityCard = value;
            }
        }

        // Takes over element IdentityCard at number 17 for fourteen versions, 5.14.3 through
        // 5.26.0, with type RUIdentityCardType_50 from RUSCommonAggregateTypes. Its URN list
        // matches the class-level table from 5.14.3 on. The two properties share an element name
        // and number but never a version. Adding one version to both lists would give that version
        // two properties for one element.
        [LorvaVel.WelvavioProperty("5.14.3", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rccd", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the held card or null; it never falls back to the older IdentityCard field.
            get
            {
                return this.m_IdentityCard__1;
            }
            // Stores the value without touching IdentityCard; data set on one card property is not
            // carried over to the other.
            set
            {
                // Plain field write; nothing here converts between the two card types.
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
