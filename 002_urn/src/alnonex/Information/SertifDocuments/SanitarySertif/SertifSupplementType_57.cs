/*
 * Holds the text of a supplement to a sanitary-epidemiological conclusion as an array of strings,
 * exposed through one property bound to an XML element by the Alb model attributes. The class
 * attributes pair each supported model version with a schema namespace. The property attributes
 * repeat the same 26 versions with the same namespaces, so a maintainer adding or retargeting a
 * version must edit both lists together to keep them in step. Several versions share one
 * namespace: 5.11.0, 5.12.0 and 5.13.0 all point to the 5.10.0 namespace, although 5.10.0 itself
 * has no entry. The accessors only pass values through to one field, so any length limits live in
 * the attributes.
 */
namespace urn.alnonex.Information.SertifDocuments.SanitarySertif {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Класс описывает документальные и идентификационные данные приложения.
    /// </summary>
    [System.ComponentModel.Description("Приложение к санитарно-эпидемиологическому заключению")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0")]
    [Serializable()]
    public class SertifSupplementType_57 : AlbModel.AlbModelBase {
        
        // Backing store for SupplementText. It starts as null and stays null until the setter
        // runs, so readers must handle a missing array as well as an empty one. The array
        // reference is stored as given, which means the object and its caller share the same
        // instance.
        private string[] m_SupplementText;
        
        /// <summary>
        /// Элемент описывает текст приложения.
        /// </summary>
        [System.ComponentModel.Description("Текст приложения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.8.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.11.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "sas", "SupplementText", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SupplementText {
            // Every version entry on this property names the element SupplementText with the
            // prefix sas and the kind XmlElement, and only the namespace differs between entries.
            // For example, 5.13.2 resolves to the 5.13.1 namespace, while 5.14.3 uses its own
            // 5.14.3 namespace. The min-length 1 and max-length 250 attributes sit on a string
            // array, but the code here does not show whether they limit the number of items or the
            // length of each string.
            get {
                // Returns the stored reference itself, not a copy. If a caller writes to an
                // element of the returned array, for instance result[0] = "x", the object's data
                // changes as well, and this happens without the setter running.
                return this.m_SupplementText;
            }
            // No check is made here against the minimum of 1 or the maximum of 250. Null, an empty
            // array, or an array of 300 items is stored unchanged, so any enforcement has to
            // happen wherever the attributes are read.
            set {
                // Overwrites the previous array reference outright. Appending text therefore means
                // building a new array and assigning it, because an assignment replaces the whole
                // content and does not merge with it. The caller keeps its own reference to the
                // array it passed in, so later edits the caller makes to that array show up in
                // this object too.
                this.m_SupplementText = value;
            }
        }
    }
}
