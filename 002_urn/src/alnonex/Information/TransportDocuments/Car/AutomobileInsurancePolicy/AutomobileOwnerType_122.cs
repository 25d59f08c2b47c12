/*
 * Holds two plain string values, a name and an indicator, on a class that derives from
 * LorvaVelBase, and puts all of its format rules in attributes rather than in code. The
 * class-level AlbClass entries pair each version string, from 5.8.0 through 5.26.0, with a
 * namespace URN, and several versions reuse an earlier namespace: 5.13.0 through 5.14.2 all point
 * at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Each property repeats that same
 * version-to-namespace table and adds its element name, the "aip" prefix, an ordinal (1 for Name,
 * 2 for NaturalPersonIndicator) and a type label. The two properties do not depend on each other:
 * neither accessor reads or changes the other field, so they can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy {
    /// <summary>
    /// Сведения о собственнике транспортного средства
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о собственнике транспортного средства")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1")]
    public class AutomobileOwnerType_122 : LorvaVelBase {
        /// <summary>
        /// ФИО физического лица/Наименование организации
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Индикатор, заполняется в случае, если страхователь - физическое лицо
        /// </summary>
        private string m_NaturalPersonIndicator;
        
        /// <summary>
        /// ФИО физического лица/Наименование организации
        /// </summary>
        [DescriptionAttribute("ФИО физического лица/Наименование организации")]
        [AlbProperty("5.11.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "aip", "Name", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        public string Name {
            // Returns whatever is in the m_Name field. The field has no initializer and the
            // constructor is the implicit one, so a fresh instance returns null here until the
            // setter runs. This holds even though AlbMinLengthAttribute(1) declares a minimum
            // length of 1, because nothing in this accessor consults that attribute. Callers that
            // need a non-null name must check for null themselves.
            get {
                // Hands back the stored reference directly, with no copy, trimming or default
                // substitution. Strings are immutable in .NET, so a caller cannot change the
                // stored name through the returned value; only the setter can replace it.
                return this.m_Name;
            }
            // Stores any value it is given, including null, an empty string, or text longer than
            // the declared maximum. The limits AlbMinLengthAttribute(1) and
            // AlbMaxLengthAttribute(150) are only metadata on the property, and this setter
            // performs no length check. For example, assigning a 200-character string keeps all
            // 200 characters, and assigning "" leaves a zero-length value, even though both fall
            // outside the declared 1 to 150 range.
            set {
                // Overwrites the previous name outright, so the last assignment wins. No
                // whitespace is trimmed and no case is changed, so a value like "  ABC  " is kept
                // with its leading and trailing spaces, and those spaces count toward its length.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Индикатор, заполняется в случае, если страхователь - физическое лицо
        /// </summary>
        [DescriptionAttribute("Индикатор, заполняется в случае, если страхователь - физическое лицо")]
        [AlbProperty("5.11.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "aip", "NaturalPersonIndicator", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string NaturalPersonIndicator {
            // Every AlbProperty entry on this property gives the type label "Boolean", but the
            // backing field and the property are both string. The getter therefore returns the
            // exact text that was last set, such as "true", "1" or "false", and never a parsed
            // bool value. As with Name, the field has no initializer, so the result is null until
            // the setter is called. Code that needs a real true or false must do its own
            // conversion and decide how to treat null and unrecognised text.
            get {
                // Returns the stored reference unchanged. No mapping between different spellings
                // happens here: "True" and "true" come back exactly as they were stored, so
                // comparing them with ordinal string equality treats them as different values.
                return this.m_NaturalPersonIndicator;
            }
            // Accepts any string without checking it against the "Boolean" label in the metadata.
            // A value such as "yes", "maybe" or an empty string is stored just as it was given,
            // and null is accepted as well. Because nothing here rejects a value, any check on the
            // indicator's content has to happen outside this setter.
            set {
                // Replaces the earlier indicator text in full. Nothing else on the object is
                // updated along with it, and m_Name is left as it was. The indicator and the name
                // can therefore be set in any order, and setting one never clears or changes the
                // other.
                this.m_NaturalPersonIndicator = value;
            }
        }
    }
}
