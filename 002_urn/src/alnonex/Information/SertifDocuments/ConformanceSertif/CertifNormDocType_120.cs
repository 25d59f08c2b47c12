/*
 * Holds the normative documents against which certification is carried out, as a plain data object
 * with four properties whose accessors only read and write private fields. The schema knowledge is
 * in attributes: the class-level entries pair each version string with a namespace URN, and each
 * property has one entry per version in which it exists, giving its element name, namespace URN,
 * position and a type name. DocsDescription is listed for every version the class lists, while
 * Identifier, DocumentInfo and Appends start at 5.13.1. No code here checks the declared length
 * limits, so values reach the fields exactly as assigned.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
    /// <summary>
    /// Нормативные документы, на соответствие которым производится сертификация
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Нормативные документы, на соответствие которым производится сертификация")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
    public class CertifNormDocType_120 : LorvaVelBase {
        // Backing store for DocsDescription, the only member the attributes list for all versions
        // from 5.8.0 through 5.26.0, at position 1. It holds whatever array reference the setter
        // receives. A caller that keeps that array and later edits its elements therefore changes
        // what this object returns. It stays null until a value is assigned.
        private string[] m_DocsDescription;

        // Backing store for Identifier, declared at position 2 only for versions 5.13.1 through
        // 5.26.0. Versions 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 have no entry for it. A
        // value stored here therefore has no element declared under those versions, even though
        // the field itself accepts it.
        private string m_Identifier;

        // Backing store for DocumentInfo, declared at position 3 for the same version set as
        // Identifier, 5.13.1 through 5.26.0. Its attributes give the same length range of 1 to 250
        // as Identifier. Nothing in this class ties the two fields together, so either can be set
        // or left null on its own.
        private string m_DocumentInfo;

        // Backing store for Appends, declared at position 4 for versions 5.13.1 through 5.26.0.
        // Unlike the three string members, its version entries pass null as the last argument
        // where the others pass "String" or "String[]". It carries no min-length or max-length
        // attribute, so no size rule is declared for it here.
        private AppendsType_16 m_Appends;

        /// <summary>
        /// Обозначение нормативных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение нормативных документов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "cos", "DocsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocsDescription {
            // The version entries above are not in numeric order. They are sorted as text, so
            // "5.8.0", "5.9.0" and "5.9.1" come after "5.26.0". Anyone adding a version should
            // read the version string in each entry and not rely on position in the list. Several
            // versions reuse an earlier namespace: for example, the 5.14.5 entry names the 5.14.3
            // URN.
            get {
                // Returns the stored array reference itself rather than a copy. Writing into the
                // returned array, such as result[0] = "x", therefore alters this object's contents
                // directly. The value may be null when nothing has been assigned, and callers must
                // allow for that before indexing or taking Length.
                return this.m_DocsDescription;
            }
            // Each DocsDescription entry declares a minimum length of 1 and a maximum of 250
            // through the attributes above. The setter does not apply either limit. An empty
            // array, an array containing null or over-long strings, or null itself is accepted
            // here unchanged.
            set {
                // Stores the incoming reference as is. After obj.DocsDescription = arr, a later
                // arr[0] = "new" is visible through obj.DocsDescription[0], because both names
                // point at one array.
                this.m_DocsDescription = value;
            }
        }

        /// <summary>
        /// Обозначение национального стандарта или свода правил
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение национального стандарта или свода правил")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "Identifier", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Identifier {
            // Identifier has entries only from 5.13.1 onward, and here too some versions share an
            // earlier namespace URN. For example, 5.17.0, 5.18.0 and 5.19.0 all name the 5.16.0
            // URN, and 5.25.0 and 5.26.0 both name 5.24.0. This matches the mapping in the
            // class-level entries for the same versions.
            get {
                // Returns the stored string, or null if it was never set. No default is
                // substituted.
                return this.m_Identifier;
            }
            // The attributes declare a length range of 1 to 250 for Identifier, but the setter
            // enforces neither bound. An empty string or a 300-character string is stored just as
            // a valid one would be.
            set {
                // Plain assignment with no side effects. The order in which this and the other
                // setters are called does not matter, because each one writes only its own field.
                this.m_Identifier = value;
            }
        }

        /// <summary>
        /// Дата и номер нормативного документа, которым утвержден национальный стандарт или свод правил
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и номер нормативного документа, которым утвержден национальный стандарт или свод правил")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentInfo {
            // DocumentInfo follows the same version list and namespace mapping as Identifier and
            // sits one position later, 3 against 2. A new version entry added to one of these two
            // members needs a matching entry on the other to keep their version coverage the same.
            get {
                // Returns the stored string unchanged. It is null until assigned.
                return this.m_DocumentInfo;
            }
            // The declared length limits of 1 to 250 are not checked here. Any string, including
            // an empty one or null, is stored as given.
            set {
                // Plain assignment. It does not touch Identifier or any other field, so setting
                // DocumentInfo without Identifier is allowed by this class.
                this.m_DocumentInfo = value;
            }
        }

        /// <summary>
        /// Информация о приложении к СС для таблицы стандартов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о приложении к СС для таблицы стандартов")]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppendsType_16 Appends {
            // Appends is the last declared position, 4, in every version from 5.13.1 through
            // 5.26.0. Its entries use the same version-to-URN pairs as Identifier and
            // DocumentInfo, for example 5.14.2 with the 5.14.0 URN. The value is an AppendsType_16
            // object rather than a string, which is why its entries carry no string type name.
            get {
                // Returns the stored object reference, so changes made through the returned
                // instance are seen by this object as well. It is null when nothing has been
                // assigned.
                return this.m_Appends;
            }
            // No check is made on the incoming object. Null, or an instance shared with another
            // holder, is stored as given.
            set {
                // Stores the reference, not a copy. Two certification objects given the same
                // AppendsType_16 instance will both reflect any later change to it.
                this.m_Appends = value;
            }
        }
    }
}
