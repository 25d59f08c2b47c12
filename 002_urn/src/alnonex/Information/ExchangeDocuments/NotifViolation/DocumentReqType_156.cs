/*
 * A data holder for the documents and information that must be provided to remove detected
 * violations or meet release conditions: a list of description strings and a deadline kept as
 * text. Each of the two public properties only reads or writes its own private field, so nothing
 * here validates, converts or copies values. How the data is laid out for each schema version is
 * declared entirely through attributes on the class and on each property, which other code must
 * read. The two properties share no state, and they can be set in any order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifViolation {

    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;

    // The class-level attribute list pairs each version label with a namespace URN, and several
    // labels share one URN: 5.11.0 through 5.20.0 all point to the 5.10.0 namespace, 5.22.0 and
    // 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.8.0 to 5.9.1 share 5.8.0. Adding a
    // new version means adding a class entry here and a matching entry on each property, with the
    // same label and URN, so the three lists stay in step.
    [System.ComponentModel.Description("Документы и сведения, которые необходимо предоставить для устранения выявленных нарушений, соблюдения условий выпуска.")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
    [Serializable()] public class DocumentReqType_156 : AlbModel.AlbModelBase {
        // Backing store for DocsDescription; it starts as null, and it stays null until a caller
        // assigns an array.
        private string[] m_DocsDescription;

        // Backing store for DocDateLimit, held as a plain string rather than a date value; it
        // starts as null.
        private string m_DocDateLimit;

        // Each entry on this property repeats the class-level version and URN pairs, adding the
        // "ntvi" prefix, the element name, false, the number 1, the XmlElement kind and the
        // "String[]" type label. Across the two properties, only the element name, that number (1
        // here, 2 on DocDateLimit) and the type label differ. The length bounds of 1 and 250 are
        // attached as metadata only, and neither the getter nor the setter checks them.
        [System.ComponentModel.Description("Описание сведений")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbProperty("5.11.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "ntvi", "DocsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocsDescription {
            // Hands back the stored array itself rather than a copy.
            get {
                // Because arrays are reference types, a caller that writes into the returned
                // array, for example result[0] = "x", changes the data this object holds without
                // going through the setter. If no array was ever assigned, the result is null, so
                // callers must check before reading Length.
                return this.m_DocsDescription;
            }
            // The setter takes any array, including null or an empty array, and performs no checks
            // on its length or on the length of any element.
            set {
                // The caller's array reference is stored as is, so the caller and this object
                // share one array afterwards. Later edits the caller makes to it show up here.
                this.m_DocsDescription = value;
            }
        }

        // The attribute entries mirror those on DocsDescription but carry the number 2 and the
        // type label "DateTime", while the property itself is declared as string. So the value in
        // memory is whatever text was assigned, and nothing in this class parses it or checks its
        // format. There is no length bound attached here, unlike the description list.
        [System.ComponentModel.Description("Срок предоставления требуемых сведений")]
        [AlbProperty("5.11.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "ntvi", "DocDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDateLimit {
            // Returns the stored text unchanged, or null when nothing was assigned; callers that
            // need a date must parse this text themselves.
            get {
                // No trimming or normalisation happens, so a value such as " 2020-01-01 " comes
                // back with its spaces intact.
                return this.m_DocDateLimit;
            }
            // Accepts any string, including null and the empty string, and any format at all,
            // since no date check takes place on assignment.
            set {
                // Overwrites the previous value outright; the old text is not kept anywhere, so
                // assigning null clears the deadline entirely.
                this.m_DocDateLimit = value;
            }
        }
    }
}
