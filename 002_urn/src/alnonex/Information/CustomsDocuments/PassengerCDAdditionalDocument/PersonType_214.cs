/*
 * Holds the personal details of one individual (three name parts, countries of residence and
 * citizenship, an identity card, two addresses, a tax number, birth date and place, and a document
 * reference) as a mutable object derived from AlbModelBase. Each property is a plain getter and
 * setter over its own private field, so a value set is returned unchanged and nothing is validated
 * or converted here. The attributes describe the mapping for each of 23 format versions: AlbClass
 * ties a version to a namespace, and each AlbProperty gives a prefix, element name, namespace,
 * position, element kind and type name. Two properties share element PersonIdCard at position 6
 * over disjoint version ranges.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument {
    // The Description translates as information about an individual. [Serializable] lets .NET
    // runtime serialization write every instance field, so renaming or retyping an m_ field
    // changes that stored form. The AlbClass list pairs 23 version strings with only 11 distinct
    // namespaces, because a version may reuse an earlier namespace. For example, 5.13.0 through
    // 5.13.4 all map to the 5.12.0 namespace, and 5.25.0 and 5.26.0 map to 5.24.0. Every
    // AlbProperty list below pairs versions with namespace suffixes in exactly this way.
    [Serializable]
    [Description("Сведения о физическом лице")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
    public class PersonType_214 : AlbModelBase {
        /// <summary>
        /// Backing field for PersonSurname; no other member of the class reads or writes it. As a
        /// reference field it starts as null, so a caller who reads PersonSurname before any
        /// assignment gets null, not an empty string.
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        /// Backing field for PersonName. It holds exactly the string last assigned, with no
        /// trimming or case change, and it stays null until the setter runs.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Backing field for PersonMiddleName. Nothing in this class requires it to be set, so an
        /// instance can carry a surname and a given name while this field stays null.
        /// </summary>
        private string m_PersonMiddleName;

        // The global:: prefix resolves the type from the root namespace. Without it, a name
        // starting with urn could resolve relative to the enclosing urn.alnonex namespace and
        // bind to a different type.
        private global::urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 m_CountryPermanentResidence;

        /// <summary>
        /// Backing field for RegCountry. It has the same type as m_CountryPermanentResidence, but
        /// the two fields are independent: assigning one never changes the other. Their properties
        /// map to different element names, at positions 5 and 4.
        /// </summary>
        private global::urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 m_RegCountry;

        /// <summary>
        /// Backing field for PersonIdCard, the identity-card property that is listed only for
        /// versions 5.11.0 through 5.14.2. It is independent of m_PersonIdCard__1, which has a
        /// different type. Nothing here clears one when the other is set, so both can hold values
        /// at once.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_PersonIdCard;

        /// <summary>
        /// Backing field for RegAddress. It shares its type with m_Address, yet the two are never
        /// linked. Setting the registration address leaves the permanent-residence address
        /// untouched, and the reverse is also true.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_RegAddress;

        /// <summary>
        /// Backing field for INN. Because it is kept as text, every character that is assigned
        /// survives the round trip through the property, including leading zeros.
        /// </summary>
        private string m_INN;

        /// <summary>
        /// Backing field for BirthDate, stored as a string. The class does no date parsing or
        /// formatting, so whatever text is assigned is what the getter returns.
        /// </summary>
        private string m_BirthDate;

        /// <summary>
        /// Backing field for BirthPlace. It holds the assigned string as is and is null until set.
        /// </summary>
        private string m_BirthPlace;

        /// <summary>
        /// Backing field for Address, the permanent-residence address at position 11. It is
        /// separate from m_RegAddress at position 7, although both have type AddressType_51.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <summary>
        /// Backing field for RegDocumentReference, which holds the element with the highest
        /// position number (12) in this class.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegDocumentReference;

        /// <summary>
        /// Backing field for PersonIdCard__1, the identity-card property listed only for versions
        /// 5.14.3 through 5.26.0. Its type comes from the RUSCommonAggregateTypes namespace, while
        /// m_PersonIdCard uses a type from CommonAggregateTypes.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_PersonIdCard__1;

        /// <summary>
        /// The Description translates as surname. This property is at position 1 in every version.
        /// It and the properties through INN (positions 1 to 8), plus PersonIdCard__1, use prefix
        /// cat_pcd and the PassengerCDCommonAggregateTypesCust namespace rather than the class's
        /// own PassengerCDAdditionalDocument namespace. AlbMinLength(1) and AlbMaxLength(150) state
        /// the allowed length, and the last AlbProperty argument names the value type String.
        /// </summary>
        [Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            get {
                return m_PersonSurname;
            }
            // The setter stores the value without applying AlbMinLength(1) or AlbMaxLength(150).
            // An empty string, a 200-character string or null is kept exactly as given, because
            // this setter checks nothing.
            set {
                m_PersonSurname = value;
            }
        }

        /// <summary>
        /// The Description translates as given name. This is position 2; otherwise it has the same
        /// prefix, namespaces, length limits and full 23-version list as PersonSurname. Between
        /// neighbouring string blocks like these, the element name and the position number are the
        /// values that differ.
        /// </summary>
        [Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored reference directly. Reading does not trim, normalise or default
            // the name, so a name that was never set yields null.
            get {
                return m_PersonName;
            }
            set {
                m_PersonName = value;
            }
        }

        /// <summary>
        /// The Description translates as patronymic, the middle name. This is position 3, with the
        /// same 1-to-150 length range as the other two name parts. All three name properties have
        /// an AlbProperty entry for every version the class lists.
        /// </summary>
        [Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return m_PersonMiddleName;
            }
            // Assigning null here, as with every property in this class, just clears the stored
            // value. This setter raises no event and records no change.
            set {
                m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// The Description translates as the declarant's country of permanent residence. This is
        /// position 4. Like every property here whose value is not a string, its last AlbProperty
        /// argument is null instead of a type name, and it has no length attributes. The value is a
        /// CountryType_152 object.
        /// </summary>
        [Description("Страна постоянного проживания декларанта")]
        [AlbProperty("5.11.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 CountryPermanentResidence {
            get {
                return m_CountryPermanentResidence;
            }
            // Replaces the stored country. The value held before is no longer reachable through
            // this instance.
            set {
                m_CountryPermanentResidence = value;
            }
        }

        /// <summary>
        /// The Description translates as the declarant's citizenship or nationality. This is
        /// position 5. It has the same CountryType_152 type as CountryPermanentResidence at
        /// position 4, so the two are told apart only by their element names and positions.
        /// </summary>
        [Description("Гражданство/Подданство декларанта")]
        [AlbProperty("5.11.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 RegCountry {
            get {
                return m_RegCountry;
            }
            // Stores the given country independently of CountryPermanentResidence. Assigning one
            // value to both properties is allowed, and both then return that value.
            set {
                m_RegCountry = value;
            }
        }

        /// <summary>
        /// The Description translates as details of the declarant's identity document. This is
        /// element PersonIdCard at position 6, typed IdentityCardType_2, but it is listed for only
        /// 9 versions, 5.11.0 through 5.14.2. From 5.14.3 on, the same element name and position
        /// appear on PersonIdCard__1 instead, so across all 23 versions exactly one of the two
        /// properties has an entry.
        /// </summary>
        [Description("Реквизиты документа, удостоверяющего личность декларанта")]
        [AlbProperty("5.11.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 PersonIdCard {
            get {
                // Returns the stored card whatever version is in use. This class never checks the
                // version, so a value set here can still be read under 5.14.3 or later, where this
                // property has no AlbProperty entry.
                return m_PersonIdCard;
            }
            set {
                // Setting this card leaves PersonIdCard__1 untouched, so both identity-card
                // properties may end up holding values at the same time.
                m_PersonIdCard = value;
            }
        }

        [Description("Адрес места пребывания (регистрации) на\u00A0таможенной территории Таможенного союза")]
        [AlbProperty("5.11.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 RegAddress {
            get {
                return m_RegAddress;
            }
            // Replaces only the registration address; Address at position 11 keeps its own value.
            set {
                m_RegAddress = value;
            }
        }

        /// <summary>
        /// The Description translates as the declarant's taxpayer identification number. This is
        /// position 8, the last cat_pcd element in position order. AlbMinLength(10) and
        /// AlbMaxLength(12) give the allowed length: a 10-, 11- or 12-character value is in range,
        /// while 9 or 13 characters are outside it. The type name is String, so the value is kept
        /// as text, not as a number.
        /// </summary>
        [Description("ИНН декларанта")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.11.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return m_INN;
            }
            set {
                // Stores the value without checking its length against 10 to 12 or looking at its
                // characters. A 9-character value is kept just as a 12-character one is.
                m_INN = value;
            }
        }

        /// <summary>
        /// The Description translates as date of birth. This is position 9 and the first property
        /// to use prefix pcd_ad with the PassengerCDAdditionalDocument namespace, the same
        /// namespace the class itself maps to in each version. The attributes name DateTime as the
        /// type while the property is a string, so the text held here is the only form this class
        /// keeps. It has no length attributes.
        /// </summary>
        [Description("Дата рождения")]
        [AlbProperty("5.11.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pcd_ad", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                // Returns the stored text exactly as it was set. No DateTime value is parsed or
                // produced here, so any text assigned passes through unchanged, whatever its
                // format.
                return m_BirthDate;
            }
            set {
                m_BirthDate = value;
            }
        }

        /// <summary>
        /// The Description translates as place of birth. This is position 10, with prefix pcd_ad.
        /// Its length range of 1 to 250 characters is wider than the 150 allowed for each name
        /// part, and as with the other limits only the attributes carry it.
        /// </summary>
        [Description("Место рождения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcd_ad", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BirthPlace {
            get {
                return m_BirthPlace;
            }
            // Stores the birthplace text as given, even when it is empty or longer than the
            // 250-character maximum named by the attributes.
            set {
                m_BirthPlace = value;
            }
        }

        /// <summary>
        /// The Description translates as address of permanent residence. This is position 11. It
        /// has the same AddressType_51 type as RegAddress at position 7, but a different element
        /// name, prefix and namespace. Address uses pcd_ad in the PassengerCDAdditionalDocument
        /// namespace, while RegAddress uses cat_pcd in the PassengerCDCommonAggregateTypesCust
        /// namespace.
        /// </summary>
        [Description("Адрес постоянного места жительства")]
        [AlbProperty("5.11.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcd_ad", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            get {
                return m_Address;
            }
            // Replaces only the permanent address. RegAddress keeps its own value, so the two
            // addresses can differ or be equal.
            set {
                m_Address = value;
            }
        }

        /// <summary>
        /// The Description translates as number and date of issue of a visa (details of the
        /// document confirming the right to stay in the customs territory of the Customs Union),
        /// with a non-breaking space escape inside. This is position 12, the highest position
        /// number in the class. It has type DocumentBaseType_214 and is listed for all 23 versions.
        /// </summary>
        [Description("номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания на таможенной\u00A0территории Таможенного союза)")]
        [AlbProperty("5.11.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcd_ad", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegDocumentReference {
            get {
                return m_RegDocumentReference;
            }
            // Stores the document reference without checking that it is present; null is accepted
            // like any other value.
            set {
                m_RegDocumentReference = value;
            }
        }

        /// <summary>
        /// This has the same Description, element name PersonIdCard and position 6 as the
        /// PersonIdCard property. Its type, however, is RUIdentityCardType_50 from
        /// RUSCommonAggregateTypes, and it is listed only for the 14 versions 5.14.3 through
        /// 5.26.0. The __1 suffix keeps the C# name distinct while both properties map to one
        /// element. It is declared last although its position is 6, so declaration order here does
        /// not follow position numbers.
        /// </summary>
        [Description("Реквизиты документа, удостоверяющего личность декларанта")]
        [AlbProperty("5.14.3", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonIdCard__1 {
            get {
                // Returns the stored card even for versions 5.11.0 through 5.14.2, where this
                // property has no AlbProperty entry; the getter does not look at the version.
                return m_PersonIdCard__1;
            }
            set {
                // Assigning here does not touch m_PersonIdCard, so PersonIdCard still returns
                // whatever it held before this call.
                m_PersonIdCard__1 = value;
            }
        }
    }
}
