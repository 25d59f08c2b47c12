/*
 * Holds one government act record as four text values on a class derived from AlbModelBase: the
 * act's kind, its title, its issue date and the date it takes effect. Each value lives in a
 * private field that is reached only through a property whose getter and setter pass it through
 * unchanged, so the object is a passive container with no shared state beyond those four fields
 * and no required order of calls. The attributes on the class and on each property list 26 schema
 * version labels, and each label names the namespace URI it uses; for example 5.23.0 points to the
 * 5.22.0 namespace and 5.9.1 to the 5.8.0 one. For each property the attributes also give the
 * element name, the prefix rit, a position from 1 to 4 and a type label, none of which the class's
 * own code reads.
 */
namespace urn.alnonex.Information.TreatmentDocuments.RecallInoTreatment
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;

    /// <summary>
    /// Акт Правительства Российской Федерации, на основании которого отзывается разрешение
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Акт Правительства Российской Федерации, на основании которого отзывается разрешение")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", null)]
    public class GovermentActType_135 : AlbModelBase
    {
        /// <summary>
        /// Вид акта
        /// </summary>
        [System.ComponentModel.Description("Вид акта")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rit", "Form", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Form
        {
            // Returns the act kind exactly as last stored, or null if nothing in this class has
            // assigned it yet, because the backing field has no initializer. The AlbMinLength(1)
            // and AlbMaxLength(250) attributes above are declarations only and are not checked on
            // this path. A reader of Form can therefore get null, an empty string or a text longer
            // than 250 characters if such a value was stored.
            get
            {
                // The result is the same string reference the setter last received. Strings are
                // immutable, so handing out the reference cannot let a caller change the stored
                // value.
                return m_Form;
            }
            // Accepts any string, including null or empty, and overwrites the previous value, so a
            // second assignment simply replaces the first. In every listed version the attributes
            // place Form at element position 1 under the prefix rit, and its namespace follows the
            // version label. For example, 5.15.0 maps to the 5.10.0 namespace, while 5.21.0 maps
            // to its own 5.21.0 namespace.
            set
            {
                // This is a plain assignment with no trimming, length check or change
                // notification, so whatever the caller passes is exactly what the getter returns
                // on the next read.
                m_Form = value;
            }
        }
        
        // The only storage for Form. Because the field is private, code outside the class reads
        // and writes it through the property, which is where the description and per-version
        // attributes are declared.
        private string m_Form;
        
        /// <summary>
        /// Название акта
        /// </summary>
        [System.ComponentModel.Description("Название акта")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rit", "NameInf", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NameInf
        {
            // Returns the act's title text as last stored, or null before any assignment. Like
            // Form, NameInf carries length bounds of 1 and 250 in its attributes, but this getter
            // enforces neither of them.
            get
            {
                // The stored reference is returned directly, with no defaulting of null to an
                // empty string. Callers that format or compare the title must handle the null case
                // themselves.
                return m_NameInf;
            }
            // Stores the title without any checks; null, empty and over-long strings are all kept
            // as given. In the attributes NameInf is element position 2, so it comes after Form.
            // Its version-to-namespace mapping is the same as Form's: for example, 5.25.0 and
            // 5.26.0 both map to the 5.24.0 namespace, and 5.9.0 maps to 5.8.0.
            set
            {
                // Overwrites the previous title in place. There is no history, no merge with the
                // earlier value and no event raised.
                m_NameInf = value;
            }
        }
        
        // Backing store for NameInf. It starts as null, which the getter returns unchanged until
        // the setter runs.
        private string m_NameInf;
        
        /// <summary>
        /// Дата выхода акта
        /// </summary>
        [System.ComponentModel.Description("Дата выхода акта")]
        [AlbProperty("5.11.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "rit", "IssueDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // The attributes label this element's type DateTime, but the property and its field
            // are strings, so the getter hands back the stored text with no parsing, time zone
            // handling or reformatting. Whatever characters were assigned come back character for
            // character.
            get
            {
                // Returns the raw text reference. A caller that needs a date value has to parse
                // this string itself, and a null result means the value was never set.
                return m_IssueDate;
            }
            // Unlike Form and NameInf, IssueDate has no length attributes, and the setter checks
            // nothing, so any string is stored, including one that is not a date at all. In the
            // attributes IssueDate is element position 3, after Form and NameInf.
            set
            {
                // This is a direct assignment: no conversion to a date type is attempted, so
                // malformed text causes no error here.
                m_IssueDate = value;
            }
        }
        
        // Holds the issue date as text; it is null until assigned, and because it is a string
        // rather than a date type there is no default date value.
        private string m_IssueDate;
        
        /// <summary>
        /// Дата вступления в силу акта
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу акта")]
        [AlbProperty("5.11.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "rit", "BeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            // Returns the effective-date text as stored, or null before any assignment. BeginDate
            // is element position 4, the last of the four, and like IssueDate it is labelled
            // DateTime in the attributes but held here as a string. Any comparison of BeginDate
            // with IssueDate therefore has to parse both strings first, since this class offers no
            // typed access to either.
            get
            {
                // The same reference the setter received is returned, unchanged.
                return m_BeginDate;
            }
            // Stores any string, including null, empty or non-date text, and replaces the prior
            // value. No check ties it to IssueDate, so a BeginDate that is earlier than IssueDate,
            // or that is not a date at all, is accepted as readily as a well-formed value.
            set
            {
                // A plain field write with no validation or conversion, matching the other three
                // setters in this class.
                m_BeginDate = value;
            }
        }
        
        // Backing store for BeginDate and the last of the four private fields; together these
        // fields are the whole state of an instance declared in this class.
        private string m_BeginDate;
    }
}
