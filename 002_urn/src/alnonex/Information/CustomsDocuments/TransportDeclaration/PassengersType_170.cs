/*
 * Holds the passenger section of a transport declaration as a plain data object with two string
 * values: a yes/no flag for whether passengers are carried, and the number of those passengers.
 * Neither value is parsed or checked when it is set. The attributes on the class and its
 * properties carry the metadata instead, listing for every supported schema version the XML
 * namespace, prefix, element name, type label and length limits. Callers fill the two properties,
 * and code that reads these attributes can use them to map the object to and from XML for a chosen
 * version. Both values start as null and stay null until assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    
    
    // Each WelvavioClass attribute pairs one schema version with the namespace URN that version
    // uses. Several versions share one namespace: 5.9.0 and 5.9.1 both resolve to the 5.8.0
    // namespace, and the run from 5.11.0 through 5.15.0 resolves to 5.10.0. To support a new
    // version, add a class attribute here and a matching WelvavioProperty line on each property,
    // with the same version string and namespace. Otherwise the versions listed on the class and
    // on its members no longer agree. SerializableAttribute marks the type for runtime
    // serialization, which covers both private string fields below.
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [DescriptionAttribute("Пассажиры")]
    public class PassengersType_170 : LorvaVelBase {
        
        // Backing field for TSMPPassenger. It is stored as text even though the property's
        // attributes label it Boolean, so a value such as "0" or "1" is kept exactly as given. No
        // conversion to bool happens anywhere in this class.
        private string m_TSMPPassenger;
        
        // Backing field for MemberCount. It is a string rather than a number, so leading zeros or
        // non-digit text are kept as written. No arithmetic, parsing or range check is applied to
        // it here.
        private string m_MemberCount;
        
        // The WelvavioProperty lines repeat one mapping per schema version: prefix trdecl, element
        // name TSMPPassenger, the flag false, the number 1, the XmlElement kind and the type label
        // Boolean. They differ only in the version string and namespace, and each
        // version/namespace pair matches a class-level WelvavioClass line; for instance, 5.20.0
        // goes with the 5.19.0 namespace. To change the element name or type label, edit every
        // line together, or one version would map this property differently from the rest. The
        // Description gives 0 for no and 1 for yes.
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Наличие пассажиров, перевозимых в ТСМП (0 - нет; 1- да)")]
        public string TSMPPassenger {
            // Returns the stored text unchanged, which is null until the setter has run.
            get {
                return this.m_TSMPPassenger;
            }
            // Accepts any string, including null, empty text, or values other than the "0" and "1"
            // that the description lists. Nothing here rejects or normalises them, so any check on
            // the flag has to happen before the value is assigned.
            set {
                this.m_TSMPPassenger = value;
            }
        }
        
        // Uses the same per-version layout as TSMPPassenger, but with the number 2 and the type
        // label String. WelvavioMinLength(1) and WelvavioMaxLength(4) bound the text to one to
        // four characters. Written as plain digits, that allows counts from "0" to "9999". A
        // five-character value such as "10000" falls outside the limit. These limits exist only as
        // attribute metadata on the property, and its own getter and setter do not enforce them.
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [DescriptionAttribute("Количество пассажиров, перевозимых в ТСМП")]
        public string MemberCount {
            // Returns the count exactly as stored, with null meaning no count has been assigned.
            // Callers that need a number must parse the text themselves and handle non-numeric
            // content.
            get {
                return this.m_MemberCount;
            }
            // Stores the value without checking its length or content. For example, "12345" (five
            // characters, above the declared maximum of 4) or "abc" (not a count) is kept as is.
            // Validate before assigning if the one-to-four-character rule or a numeric format must
            // hold at this point.
            set {
                this.m_MemberCount = value;
            }
        }
    }
}
