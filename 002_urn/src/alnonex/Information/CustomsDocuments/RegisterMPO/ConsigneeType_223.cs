/*
 * Holds the consignee of a RegisterMPO customs document as a plain data object with four values:
 * an individual, a legal entity, a two-letter code for the language of the organization name, and
 * an address. Each value sits in one private field and is reached only through a property whose
 * getter and setter pass it straight through, so no call order is needed and nothing is computed,
 * copied or checked on assignment. The Welvavio attributes on the class and on each property tie
 * the type to 23 schema versions, mapping each version to a namespace URI and each property to an
 * XML element with the rmpo prefix. Several versions reuse an earlier version's namespace, for
 * example 5.13.2 maps to the 5.13.1 URI. The validation and description rules are stated only as
 * attributes, so they take effect only where other code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.RUSCommonAggregateTypes;
    
    
    /// <summary>
    /// ConsigneeType
    /// </summary>
    [Serializable()]
    [Description("Получатель")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    public class ConsigneeType_223 : LorvaVelBase {
        
        // Backing field for Person. The class declares no constructor or initializer, so this
        // starts as the default for its type and stays that way until the setter runs. Formatters
        // that honour [Serializable] record fields rather than properties, so renaming this field
        // changes the serialized shape even if the Person property keeps its name.
        private PersonBaseType_116 m_Person;
        
        // Backing field for JuridicalPerson, kept apart from m_Person. Assigning one never touches
        // the other, so an instance can hold an individual, a legal entity, both or neither.
        // Nothing in this class checks which of these combinations is present.
        private JuridicalPersonType_210 m_JuridicalPerson;
        
        // Stores the language code exactly as it was assigned. The [A-Z]{2} pattern on the
        // property does not guard this field, so lowercase, longer or empty strings can sit here
        // until a DataAnnotations validator is run on the object.
        private string m_OrganizationLanguage;
        
        // Backing field for Address. Like the other three fields, it keeps its default value until
        // it is assigned and is recorded under this field name by field-based serializers.
        private RUAddressType_225 m_Address;
        
        /// <summary>
        /// Физическое лицо
        /// </summary>
        [Description("Физическое лицо")]
        [WelvavioProperty("5.11.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonBaseType_116 Person {
            // Returns the stored value with no lazy creation, so an unassigned Person reads back
            // as its field's default. The Welvavio entries above repeat the class-level
            // version-to-namespace pairs exactly: 5.19.0, for instance, points at the 5.16.0 URI
            // in both places. If a version is added to or removed from the class list, each of the
            // four properties needs the matching entry with the same URI to stay in step, and
            // nothing here checks this.
            get {
                return this.m_Person;
            }
            // Assigns without any check, so passing the type's default clears the individual.
            // JuridicalPerson is not cleared or adjusted when a person is set, which leaves it to
            // callers to decide whether both may be filled at once.
            set {
                // The field is the only state this property touches, and there is no change
                // notification or other side effect.
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// Юридическое лицо
        /// </summary>
        [Description("Юридическое лицо")]
        [WelvavioProperty("5.11.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public JuridicalPersonType_210 JuridicalPerson {
            // Returns m_JuridicalPerson unchanged. Among the four properties, this one carries 2
            // in the numeric Welvavio argument, between Person (1) and OrganizationLanguage (3).
            // Those values follow the order in which the properties are declared, so moving or
            // inserting a property means keeping these arguments consistent by hand.
            get {
                return this.m_JuridicalPerson;
            }
            // Stores the legal entity as given, with no null check and no link to Person. Setting
            // JuridicalPerson and then Person leaves both populated, because neither setter clears
            // the other field.
            set {
                // The plain assignment keeps the setter free of side effects, so object
                // initializers and deserializers can set the four properties in any order without
                // one affecting another.
                this.m_JuridicalPerson = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования организации
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [WelvavioProperty("5.11.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage {
            // Returns the code exactly as it was stored, with no trimming or upper-casing, so a
            // value set as "ru" reads back as "ru". This property is the only one whose Welvavio
            // entries end with "String" rather than null; the other three use complex types for
            // their elements.
            get {
                // A null result means no code was assigned; the getter never substitutes a default
                // language.
                return this.m_OrganizationLanguage;
            }
            // The RegularExpression attribute above is metadata only, so this setter accepts any
            // string. When DataAnnotations validation runs, the pattern must cover the entire
            // value: "RU" passes, while "ru", "R" and "RUS" fail. A null or empty value is not
            // rejected by that attribute, so absence of a code has to be caught elsewhere if it
            // matters.
            set {
                // Validation happens separately from assignment, so code that builds or
                // deserializes a consignee and never calls a validator can end up holding a value
                // that breaks the pattern.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес ")]
        [WelvavioProperty("5.11.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RUAddressType_225 Address {
            // Returns the stored address as is. It carries 4 in the numeric Welvavio argument, the
            // last of the four, and like the others it uses the rmpo prefix and the XmlElement
            // kind for every listed version.
            get {
                return this.m_Address;
            }
            // Stores the address with no null check or validation of its contents. Assigning the
            // default value clears it, and the result does not depend on whether Person or
            // JuridicalPerson has been set.
            set {
                // As with the other setters, the field is the whole effect, so reading Address
                // right after this assignment returns the value just written.
                this.m_Address = value;
            }
        }
    }
}
