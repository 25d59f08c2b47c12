/*
 * Holds one resident party's details as a plain data object: full names, a short name, a
 * two-letter language code, five optional country-specific feature blocks, an address and a
 * registration date. Each of the ten properties is a bare get/set pair over a private field.
 * Nothing is validated, converted or copied when values go in or out, so any checks must come from
 * code that reads the attributes. The attributes tie the class and each property to the same
 * nineteen version strings, 5.13.2 through 5.26.0, and give each property an order number from 1
 * to 10. No member depends on another, so properties can be set in any order or left null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary {
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Реквизиты резидента
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Реквизиты резидента")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    public class ResidentInfoType_230 : LorvaVelBase {
        
        // Backing store for OrganizationName, order 1, with the type name String[] in its
        // attributes. There is no constructor or initializer, so on a new object it is null, not
        // an empty array. The attributes give length limits of 1 and 500, but the code does not
        // show whether those limits apply to the array or to each string in it, and nothing in
        // this class checks either.
        private string[] m_OrganizationName;

        // Backing store for ShortName, order 2, with length limits of 1 and 120 in its attributes.
        // An empty string or a value longer than 120 characters is still stored as given, because
        // neither this field nor its setter looks at those limits.
        private string m_ShortName;

        // Holds the language code as given, with no case change or trimming. The RegularExpression
        // pattern [A-Z]{2} comes from DataAnnotations, so it is checked only when a
        // DataAnnotations validator runs. That attribute requires the whole value to match: "RU"
        // passes, while "ru", "R" and "RUS" fail. A null or empty value counts as valid under that
        // attribute, so an unset code gets through validation.
        private string m_OrganizationLanguage;

        // First of five country-specific feature blocks, which hold orders 4 to 8. Each block is a
        // separate field with its own type. The class does not require any of them and does not
        // stop several from being set at once, so one object may carry none, one or all five.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        // Order 5. Like the other four feature blocks, its type comes from the
        // CommonAggregateTypes namespace, while its attributes use the RUScat_ru prefix with
        // RUSCommonAggregateTypes URNs, not the ContractMonetary URNs the class itself uses.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        // Order 6. For all five feature blocks and the address, the last attribute argument is
        // null. The string-typed properties name String, String[] or DateTime there instead.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        // Order 7. The order numbers follow the declaration order of the fields: 1 for
        // OrganizationName, 2 ShortName, 3 OrganizationLanguage, 4 to 8 the feature blocks, 9
        // RUAddress and 10 ORGNDate. That sequence repeats unchanged under every version string.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        // Order 8, the last feature block. Its attributes, like those of the other RUScat_ru
        // properties, map version 5.19.0 to the RUSCommonAggregateTypes:5.16.0 URN. The class
        // attribute and the cmo-prefixed properties instead map 5.19.0 to ContractMonetary:5.19.0.
        // Editing one list does not update the other.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        // Order 9. Unlike the fields above it, this one is tagged with the cmo prefix and
        // ContractMonetary URNs, even though its type comes from RUSCommonAggregateTypes. For
        // example, version 5.13.2 pairs with ContractMonetary:5.13.1 here, but with
        // RUSCommonAggregateTypes:5.13.0 on the name and language fields.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_RUAddress;

        // Order 10. The value is kept as a string even though its attributes name the type
        // DateTime. This class does no parsing, date checking or formatting, so any text that is
        // set comes back unchanged and null stays null.
        private string m_ORGNDate;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OrganizationName {
            get {
                // Returns the stored array itself, not a copy. A caller that writes to an element
                // of the result changes this object's data, and the same array is seen by every
                // later read. On an object where nothing was assigned, the result is null, so
                // loops over it need a null check first.
                return this.m_OrganizationName;
            }
            set {
                // Keeps the caller's array reference as is. Null, an empty array, an array with
                // null entries, or strings longer than 500 characters are all accepted here. Later
                // writes by the caller into that same array show up through the getter, because no
                // copy is taken.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                // Plain read of the field with no trimming or truncation. A value stored with
                // surrounding spaces or longer than 120 characters is returned exactly as stored.
                return this.m_ShortName;
            }
            set {
                // Overwrites any earlier value, and assigning null clears it. For example, a
                // 121-character string is stored with all 121 characters, because the MaxLength
                // attribute is metadata and is not consulted on assignment.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary> 
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                // Returns the code exactly as stored, so a lower-case value such as "ru" comes
                // back lower-case. Any comparison with upper-case codes has to deal with case
                // itself.
                return this.m_OrganizationLanguage;
            }
            set {
                // Assigning "RUS" or "ru" succeeds here. The mismatch with the [A-Z]{2} pattern
                // only appears if the object is later passed to a DataAnnotations validator, such
                // as Validator.TryValidateObject with validateAllProperties set to true.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                // Null means the block is absent. Reading the property never creates an empty
                // instance, so code that reads nested values must check for null first.
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Replaces the stored value outright. Assigning this block does not clear any of
                // the other four feature blocks, so each unwanted one has to be set to null
                // separately.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                // Reads the field with no link to the RF block. Both can be non-null together, and
                // nothing here shows which block, if any, a given object is meant to use.
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Accepts null to drop the block. The RUScat_ru prefix and the
                // RUSCommonAggregateTypes URNs on this property stay the same whatever value is
                // assigned, because they are fixed attributes, not data.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                // Returns whatever was last assigned, or null on a new object. The value is
                // neither cached nor computed, so two reads with no assignment between them give
                // the same result.
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Nothing checks this block against OrganizationLanguage, the address or the other
                // country blocks on assignment. Keeping them consistent is up to the code that
                // fills the object.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                // Plain read of order 7. As with the other blocks, an unset value reads as null,
                // not as an empty instance.
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Last write wins: assigning twice keeps only the second value, and no change
                // notification or event is raised.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                // Behaves like the other four feature getters. Its order 8 places it right before
                // RUAddress at order 9.
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Stores the value without checking the other feature blocks. Setting this block
                // alongside, say, the RF block leaves both present.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 RUAddress {
            get {
                // Returns the stored address or null. Nothing here fills in a default address when
                // none was set.
                return this.m_RUAddress;
            }
            set {
                // Replaces the whole address value. There is no merge with an earlier address, so
                // fields of the old one that the new one lacks are lost.
                this.m_RUAddress = value;
            }
        }
        
        /// <summary>
        /// Дата внесения записи в государственный реестр
        /// </summary>
        [System.ComponentModel.Description("Дата внесения записи в государственный реестр")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ORGNDate {
            get {
                // Returns the raw text. Because the property type is string, code that needs a
                // DateTime has to convert the text itself; this class does no conversion in either
                // direction.
                return this.m_ORGNDate;
            }
            set {
                // Any string is accepted, including an empty string or text that is not a date at
                // all. It is not checked against the DateTime type named in the attributes.
                this.m_ORGNDate = value;
            }
        }
    }
}
