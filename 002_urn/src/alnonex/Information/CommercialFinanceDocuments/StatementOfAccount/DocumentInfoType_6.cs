/*
 * Carries three text values that describe where and when a statement-of-account form was produced:
 * the name of the issuing organization, the creation date and the creation time. Each value sits
 * in a private field and is reached only through a property whose getter and setter pass the
 * reference straight through. The class therefore keeps no other state and needs no particular
 * order of calls. The class attribute and every property attribute list the same nineteen version
 * strings, each paired with one of two namespace URIs: 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0
 * namespace, and the sixteen later versions use the 5.10.0 namespace.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Информация о формировании формы документа
    /// </summary>
    [Serializable()]
    [Description("Информация о формировании формы документа")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", null)]
    public class DocumentInfoType_6 : AlbModelBase {
        
        // Backing store for OrganizationName. Nothing in the class initializes it, so it stays
        // null until the setter runs. The property's attributes give bounds of 1 and 150
        // characters, but this field and its accessors do not check them. A 150-character name
        // sits at the upper bound, and a 151-character name exceeds it, yet both are stored
        // unchanged.
        private string m_OrganizationName;
        
        // Backing store for CreationDate, held as plain text. The property attributes label it
        // with the type name "DateTime", yet nothing in this class parses, reformats or checks the
        // string. Whatever text the setter receives is exactly what the getter returns, including
        // null. The field also starts as null when the object is created.
        private string m_CreationDate;
        
        // Backing store for CreationTime, treated the same way as CreationDate: a string that
        // carries the "DateTime" label only in the property attributes. This class never parses it
        // or combines it with the date field. The two values are independent, so either can be
        // set, left null or changed without affecting the other.
        private string m_CreationTime;
        
        /// <summary>
        /// Наименование учреждения, выпустившего форму
        /// </summary>
        [Description("Наименование учреждения, выпустившего форму")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // The AlbProperty attributes above give this property the element name
            // OrganizationName, the prefix soa, the kind XmlElement, the type name "String" and
            // the integer 1. CreationDate and CreationTime carry 2 and 3 in the same position, so
            // that integer rises in declaration order across the three properties. Apart from the
            // namespace URI, which follows the version split described for the class, the
            // attribute lines for one property differ only in their version string.
            get {
                // Returns the stored reference as is, with no copy or default substitution. A
                // freshly constructed object therefore yields null here until OrganizationName has
                // been assigned.
                return this.m_OrganizationName;
            }
            // Accepts any string, null and the empty string included. The 1 and 150 length bounds
            // named in the attributes are not applied by this setter, so an out-of-range value is
            // kept.
            set {
                // Overwrites the previous value outright. Assigning the same name twice leaves a
                // single value, and assigning null clears it.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Дата формирования формы
        /// </summary>
        [Description("Дата формирования формы")]
        [AlbProperty("5.11.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "soa", "CreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CreationDate {
            // The attributes above pair CreationDate with the integer 2 and the type name
            // "DateTime" for every listed version. Like OrganizationName, it uses the soa prefix
            // and the XmlElement kind.
            get {
                // Returns the text exactly as it was last assigned. Because no conversion happens
                // on the way in or out, the getter never fails on malformed content.
                return this.m_CreationDate;
            }
            // Stores the incoming string without parsing it, so text that is not a valid date is
            // accepted just like a well-formed one. Unlike OrganizationName, no length bounds are
            // attached to this property.
            set {
                // Replaces any earlier value. No event, flag or other field is touched, so the
                // stored date can change without CreationTime changing with it.
                this.m_CreationDate = value;
            }
        }
        
        /// <summary>
        /// Время формирования формы
        /// </summary>
        [Description("Время формирования формы")]
        [AlbProperty("5.11.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "soa", "CreationTime", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CreationTime {
            // The attributes above pair CreationTime with the integer 3 and the type name
            // "DateTime". In every listed version it shares the soa prefix, the XmlElement kind
            // and the namespace choice of the other two properties.
            get {
                // Returns the stored string unchanged, or null if the setter has never been
                // called. The getter does not merge it with CreationDate.
                return this.m_CreationTime;
            }
            // Takes any string, null included, with no format or length check. A value that holds
            // both a date and a time would be stored here exactly as given.
            set {
                // Overwrites the field directly. This is the last of the three assignments, and
                // none of them depends on the others being set first.
                this.m_CreationTime = value;
            }
        }
    }
}
