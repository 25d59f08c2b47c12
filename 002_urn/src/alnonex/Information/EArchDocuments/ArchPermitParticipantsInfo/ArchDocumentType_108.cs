/*
 * Holds a pair of archive document identifiers as a serializable model class derived from
 * AlbModelBase, with no logic beyond storing and returning strings. Each of the two string
 * properties is backed by its own private field and exposed through plain accessors that run no
 * checks. AlbModel attributes on the class and on each property pair every version string from
 * 5.8.0 to 5.26.0 with a namespace URN and the element prefix "appi". Length limits of 1 to 36
 * characters are declared through attributes rather than tested in the setters. The two fields are
 * the only state, and the members can be called in any order.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo
{
    // The class carries 26 AlbClass entries, listed in plain string order, so 5.8.0, 5.9.0 and
    // 5.9.1 come after 5.26.0 rather than before 5.11.0. There is no 5.10.0 entry. Many versions
    // reuse an earlier namespace instead of one named after themselves: 5.9.0 and 5.9.1 use 5.8.0,
    // 5.13.0 uses 5.12.0, 5.13.2 through 5.21.0 use 5.13.1, and 5.23.0 through 5.26.0 use 5.22.0.
    // That leaves five distinct namespace URNs in all. Each version listed here also appears on
    // both properties below, with the same namespace.
    [System.ComponentModel.DescriptionAttribute("Документ архива")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [System.SerializableAttribute()]
    public class ArchDocumentType_108 : AlbModelBase
    {
        
        // Backing field for ArchDocID, read and written only by that property's accessors. It has
        // no initializer, so a newly created instance holds null here until the setter runs, even
        // though the attributes on the property declare a minimum length of 1.
        private string m_ArchDocID;
        
        // Backing field for ArchDocumentID, used in the same way as m_ArchDocID. It also starts
        // out null and is touched only by its own property's accessors.
        private string m_ArchDocumentID;

        // These attributes describe ArchDocID for each of the 26 versions. They give the prefix
        // "appi", the element name, the namespace URN, the value false, the number 1, the
        // XmlElement kind and the type name "String". Each version maps to the same namespace URN
        // it has in the class attributes, so the class list and this list change together. Adding
        // or removing a version therefore means editing the class list and both property lists
        // alike. The MinLength and MaxLength attributes only declare the 1 to 36 character range,
        // and this property's own code never reads them.
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "appi", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в архиве")]
        public string ArchDocID
        {
            // Returns the stored reference exactly as it was set, with no trimming, copying or
            // default substitution. An instance whose setter never ran therefore returns null.
            get
            {
                // Reads the field directly, so whatever string the setter last stored comes back
                // unchanged, including an empty string.
                return this.m_ArchDocID;
            }
            // Stores any value without checking it against the 1 to 36 limit declared above. For
            // example, a 40-character string, an empty string or null are all kept here exactly as
            // given.
            set
            {
                // Plain assignment with no side effects. No other member is updated and nothing is
                // raised, so setting ArchDocID leaves ArchDocumentID untouched.
                this.m_ArchDocID = value;
            }
        }

        // ArchDocumentID uses the same 26 version entries as ArchDocID, with the same namespaces,
        // the prefix "appi", false, XmlElement and "String". The only differences are the element
        // name and the number 2 where ArchDocID has 1. Keeping the numbers 1 and 2 distinct and
        // the version lists aligned preserves the current pattern between the two properties. The
        // same 1 to 36 length attributes apply, and again nothing in this property's code checks
        // them.
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "appi", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string ArchDocumentID
        {
            // Returns m_ArchDocumentID unchanged, so the result is null until the setter has been
            // called.
            get
            {
                // Direct field read with no fallback to ArchDocID. An empty or null value is
                // returned just as it was stored.
                return this.m_ArchDocumentID;
            }
            // Accepts any string, including null, an empty string or one longer than 36
            // characters. Nothing is compared with ArchDocID, so both properties may hold
            // identical or differing values.
            set
            {
                // Only this backing field changes. ArchDocID and its field keep their current
                // value.
                this.m_ArchDocumentID = value;
            }
        }
    }
}
