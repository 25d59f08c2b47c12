/*
 * Holds the number and date of a presented document as two plain strings, and carries the metadata
 * that maps them onto XML elements for each supported schema version. The class-level AlbClass
 * entries and the AlbProperty entries on each property list the same 26 version strings, each
 * paired with the same namespace URI, so the three lists work as one table keyed by version. Both
 * properties only read and write a private field, so any validation or formatting the attributes
 * describe happens outside this class. The class derives from AlbModelBase and is marked
 * Serializable, which puts its private fields into formatter-based serialization.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace urn.alnonex.Information.CustomsDocuments.ActExpertise {
    
    // Each entry pairs a version string with the namespace URI used for that version, and several
    // versions share one namespace. For example, 5.8.0, 5.9.0 and 5.9.1 all use the namespace
    // ending in 5.8.0. Every version from 5.11.0 through 5.20.0 uses the one ending in 5.10.0, and
    // 5.23.0 uses the one ending in 5.22.0. No entry has the version string 5.10.0 even though
    // that namespace is used. Adding or changing a version here means adding or changing the
    // matching AlbProperty entry on both properties too, because all three lists now carry
    // identical version-to-namespace pairs.
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", null)]
    [global::System.ComponentModel.Description(null)]
    [global::System.Serializable()]
    public class DocumentType_132 : global::AlbModel.AlbModelBase {
        
        // Backing store for DocumentNumber. It starts as null and stays null until the setter
        // runs. Because the class is Serializable, this field's name takes part in formatter-based
        // serialization, so renaming it changes what a serialized instance contains.
        private string m_DocumentNumber;
        
        // Backing store for DocumentDate. It is a string rather than a DateTime, so whatever text
        // is assigned is held exactly as given. It is null until set and, like the other field, is
        // included in formatter-based serialization.
        private string m_DocumentDate;
        
        // The Description attribute gives the Russian label for the number of the presented
        // document. For each version, the number maps to an XML element named DocumentNumber under
        // the acex prefix in that version's namespace, with the integer argument 1 in every entry
        // against 2 on DocumentDate. AlbMinLength(1) and AlbMaxLength(50) declare a length range
        // of 1 to 50 characters, so an empty string or one of 51 characters falls outside it. They
        // are only declarations, and nothing in this class reads them.
        [global::System.ComponentModel.DescriptionAttribute(@"Номер предъявляемого документа.")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.11.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "acex", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            // Returns the field directly, so a caller gets null for an instance whose number was
            // never assigned.
            get {
                return this.m_DocumentNumber;
            }
            // Stores the value with no check against the 1-to-50 length range declared above.
            // Assigning null, an empty string or a 60-character string all succeed here and
            // overwrite any earlier value.
            set {
                this.m_DocumentNumber = value;
            }
        }
        
        // The Description attribute gives the Russian label for the date of the presented
        // document. The date maps the same way as the number, to an element named DocumentDate
        // under the acex prefix, with the integer argument 2 and the type name DateTime in each
        // version entry. Unlike DocumentNumber it has no length attributes. Its
        // version-to-namespace pairs match those on the class and on DocumentNumber, so 5.25.0
        // again resolves to the namespace ending in 5.24.0, and 5.9.1 to the one ending in 5.8.0.
        [global::System.ComponentModel.DescriptionAttribute(@"Дата предъявляемого документа.")]
        [global::AlbModel.AlbProperty("5.11.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "acex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            // Returns the stored string as is. This class never converts it to or from DateTime,
            // so callers get back exactly the text that was set, or null if none was.
            get {
                return this.m_DocumentDate;
            }
            // Keeps the assigned text without parsing it, even though the attributes above tag the
            // element as DateTime. A value such as 2021-03-15 and one that is not a date at all
            // are stored alike, and a later assignment replaces the earlier one.
            set {
                this.m_DocumentDate = value;
            }
        }
    }
}
