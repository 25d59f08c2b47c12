/*
 * Holds three text values describing a document: a notification number, a requirement number and a
 * document date, in a serializable class derived from AlbModelBase. Each public property wraps one
 * private field and passes values in and out unchanged, with no parsing, trimming or checking in
 * this class. The AlbClass and AlbProperty attributes pair each schema version string with a
 * namespace URN, and for properties also with a prefix, element name, ordinal and type name, for
 * code that reads attributes at run time. Several versions reuse an earlier version's URN; for
 * example, 5.17.0 and 5.18.0 both point at the 5.16.0 namespace. The properties are independent,
 * so they can be set in any order.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    /// <summary>
    ///Реквизиты документа
    ///</summary>
    [Serializable]
    [System.ComponentModel.Description("Реквизиты документа")]
    [AlbClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    public class DocDetailsType_57 : AlbModelBase
    {
        // Backing store for NotifNumber. It starts as null, because no constructor or initializer
        // assigns it. The AlbMinLength(1) and AlbMaxLength(50) bounds are declared on the
        // property, not here, and nothing in this class enforces them.
        private string m_NotifNumber;
        // Backing store for RequirmentNumber, with the same null start and the same declared
        // bounds of 1 to 50 characters as NotifNumber. Here, too, nothing in this class enforces
        // the bounds.
        private string m_RequirmentNumber;
        // Backing store for DocDate. It is kept as a string even though every AlbProperty entry on
        // the property names the type DateTime. This class does no conversion, so whatever text is
        // assigned is what is stored and returned. No length attributes are declared for this
        // value.
        private string m_DocDate;


        /// <summary>Номер уведомления об уплате (уточнение к уведомлению)
        ///XXXXXXXX/XXXXX-X</summary>
        [System.ComponentModel.Description("Номер уведомления об уплате (уточнение к уведомлению)\r\nXXXXXXXX/XXXXX-X")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.13.1", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "NotifNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NotifNumber
        {
            // Returns the field with no default or fallback. A value that was never set reads as
            // null. An empty string that was set earlier reads back as empty rather than null, so
            // callers that treat both as absent must check for both.
            get
            {
                // The getter does no copying or formatting, so two reads with no set in between
                // return the same reference.
                return m_NotifNumber;
            }
            // Accepts any string, including null, an empty string or text longer than 50
            // characters. The AlbMinLength and AlbMaxLength attributes are only metadata as far as
            // this setter goes, so any length check must be done by code that reads them or by the
            // caller.
            set
            {
                // Replaces the previous value outright. Strings are immutable, so the caller
                // cannot alter the stored value through a reference it still holds. Only a further
                // set can change it.
                m_NotifNumber = value;
            }
        }


        /// <summary>Номер требования</summary>
        [System.ComponentModel.Description("Номер требования")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.13.1", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "RequirmentNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RequirmentNumber
        {
            // The AlbProperty entries for this property carry ordinal 2, between NotifNumber's 1
            // and DocDate's 3. Every version string repeats that same ordinal, along with the
            // prefix nrd, the element name RequirmentNumber and the type name String. If you add a
            // version, its entry here should match the URN chosen in the class-level AlbClass
            // entry for that version.
            get
            {
                // Returns the stored reference as it is. A null result means the value was never
                // assigned or was explicitly set to null; the getter cannot tell these two cases
                // apart.
                return m_RequirmentNumber;
            }
            // No validation happens here. An empty string passes, even though the declared minimum
            // length is 1, and so does a 200-character string, even though the declared maximum is
            // 50. The value is kept as given until code that reads the attributes checks it.
            set
            {
                // Plain assignment with no side effects and no change notification, so setting the
                // same value twice has the same effect as setting it once.
                m_RequirmentNumber = value;
            }
        }


        /// <summary>Дата документа</summary>
        [System.ComponentModel.Description("Дата документа")]
        [AlbProperty("5.13.1", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nrd", "DocDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate
        {
            // Returns the date exactly as text, in whatever format it was assigned. The getter
            // applies no culture, time zone or DateTime parsing, even though the attributes record
            // the type name DateTime with ordinal 3. A value such as "2020-01-31" and one such as
            // "31.01.2020" are both returned verbatim.
            get
            {
                // Returns null until a value has been assigned, just like the other two
                // properties. Consumers that expect a date must handle the null case themselves.
                return m_DocDate;
            }
            // Takes any string, including null, empty or text that is not a date. No length
            // attributes are declared for this property, so there are no stated bounds for its
            // text, unlike the two number properties.
            set
            {
                // Stores the reference without trimming or normalizing it. Leading or trailing
                // spaces therefore survive a set followed by a get, and this class does not
                // compare or reformat the stored date.
                m_DocDate = value;
            }
        }

    }
}
