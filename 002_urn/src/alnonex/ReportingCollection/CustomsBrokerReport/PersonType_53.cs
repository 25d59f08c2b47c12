/*
 * Holds the identity and qualification-certificate details of the customs operations specialist
 * who filled in a customs broker report, as five string properties, each backed by its own private
 * field. Every property carries one AlbProperty attribute per format version, naming its element,
 * the "cbr" prefix, the namespace URN for that version, a position number and a type name. The
 * class-level AlbClass attributes pair the same version strings with the same URNs. The accessors
 * only read and write their own field, so lengths and types exist here purely as attribute
 * metadata for whatever reads it by reflection, and no property depends on another or on any call
 * order.
 */
namespace urn.alnonex.ReportingCollection.CustomsBrokerReport {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    // Each AlbClass entry pairs a format version with a namespace URN, and several versions reuse
    // an earlier URN instead of one of their own. For example, 5.9.1 maps to the 5.9.0 namespace,
    // 5.13.1 through 5.13.4 all map to 5.13.1, and 5.18.0 and 5.19.0 map to 5.17.0, so looking up
    // version 5.26.0 yields the 5.24.0 URN. There are 26 entries, and each of the five properties
    // below repeats exactly these 26 version and URN pairs. Adding or changing a version therefore
    // means editing all six lists in the same way, or the class and its properties will disagree
    // for that version.
    [Serializable()]
    [AlbClass("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0")]
    [AlbClass("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
    [Description("Специалист по таможенным операциям, заполнивший отчет")]
    public class PersonType_53 : LorvaVelBase {
        // The five backing fields start as null because no constructor or initialiser sets them,
        // so a new instance reports null for every property until its setter is called. Nothing
        // couples one field to another.
        private string m_PersonSurname;
        private string m_PersonName;
        private string m_PersonMiddleName;
        private string m_PersonQCNumber;
        // Holds the certificate date as text rather than as a DateTime, matching the string type
        // of PersonQCDate even though its metadata names DateTime.
        private string m_PersonQCDate;
        // Each entry gives, in order, the version, the "cbr" prefix, the element name
        // PersonSurname, the namespace URN for that version, a false flag, the position number 1,
        // the element kind and the type name String. The position stays 1 in every version, and
        // the five properties are numbered 1 to 5 in declaration order, so inserting a new element
        // means choosing its number in all 26 entries. AlbMinLength(1) and AlbMaxLength(150)
        // declare a range of 1 to 150 characters: a 150-character surname fits, while an empty
        // string or a 151-character one falls outside it.
        [AlbProperty("5.8.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cbr", "PersonSurname", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Фамилия")]
        public string PersonSurname {
            // Returns the stored field unchanged, including null when the surname was never set;
            // no trimming or defaulting happens on read.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value exactly as given, and the 1 to 150 range above is not checked here.
            // An empty or over-long surname is accepted and kept, so any check against that range
            // has to come from code that reads the attributes.
            set {
                this.m_PersonSurname = value;
            }
        }
        // Given name, at position 2, with the same version and URN pairs, flag, element kind and
        // String type as PersonSurname; only the element name and the position differ. Its
        // declared range is also 1 to 150 characters, so the same boundary cases apply: 150
        // characters fits, while 0 or 151 does not.
        [AlbProperty("5.8.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Имя")]
        public string PersonName {
            // Like the surname getter, this returns null for a given name that was never set, so a
            // caller cannot tell an unset value from one explicitly assigned null.
            get {
                return this.m_PersonName;
            }
            // Accepts null as well as a string of any length; assigning null clears a given name
            // set earlier.
            set {
                this.m_PersonName = value;
            }
        }
        // Patronymic, at position 3. It carries the same false flag, element kind, String type and
        // 1 to 150 range as the two name properties before it, so nothing in this class marks it
        // as handled differently from surname or given name. These accessors store null for it
        // just as they would for either of the others.
        [AlbProperty("5.8.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cbr", "PersonMiddleName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Отчество")]
        public string PersonMiddleName {
            // Returns the field directly; a patronymic that was never set reads as null.
            get {
                return this.m_PersonMiddleName;
            }
            // Nothing checks that the patronymic is non-empty, so an empty string is stored even
            // though the declared minimum length is 1.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        // Qualification certificate number, at position 4, held as text under the String type
        // name. Its declared range is narrower than that of the names, 1 to 50 characters, so a
        // 50-character number fits and a 51-character one falls outside. Nothing requires digits,
        // and a value containing letters or separators is stored the same way.
        [AlbProperty("5.8.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cbr", "PersonQCNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер квалификационного аттестата")]
        public string PersonQCNumber {
            // Returns the stored number text as it was assigned, so any leading zeros or spaces
            // the caller supplied are kept.
            get {
                return this.m_PersonQCNumber;
            }
            // Stores the number without any length or content check; the 1 to 50 range exists only
            // as metadata.
            set {
                this.m_PersonQCNumber = value;
            }
        }
        // Certificate date, at position 5. Unlike the other four properties, every entry names
        // DateTime as the type while the property itself is a string, and no length attributes are
        // declared. The class therefore never parses or formats the date: whatever text is
        // assigned is what the property returns. Converting that text to or from a date value,
        // including choosing its textual form, is left to code that reads the DateTime type name.
        [AlbProperty("5.8.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cbr", "PersonQCDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата квалификационного аттестата")]
        public string PersonQCDate {
            // Returns the date text exactly as assigned, or null if none was assigned; no
            // conversion to DateTime happens on read.
            get {
                return this.m_PersonQCDate;
            }
            // Any string is stored, including one that is not a date at all, because the setter
            // does no parsing. A caller that needs a valid date must check it before assigning.
            set {
                this.m_PersonQCDate = value;
            }
        }
    }
}
