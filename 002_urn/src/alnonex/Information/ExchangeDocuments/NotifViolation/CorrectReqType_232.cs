/*
 * Holds two pieces of data for a notice of violations: text lines describing what must be
 * corrected, and the deadline for correcting it. The class has no logic of its own; each property
 * is a plain stored value. The attribute lists on the class and on both properties pair version
 * labels, ranging from 5.8.0 to 5.26.0, with namespace URIs and the prefix ntvi, so the same shape
 * is described for every listed version. Within each version, CorrectDescription carries order 1
 * and CorrectDateLimit order 2 as XML elements, which fixes their sequence. Callers set both
 * properties directly; no call order is required, and no state is shared beyond the two backing
 * fields.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifViolation
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System;
    using LorvaVel;
    
    
    // Several version labels share one namespace. 5.8.0, 5.9.0 and 5.9.1 point to the :5.8.0 URI.
    // Everything from 5.11.0 through 5.20.0 points to :5.10.0. 5.23.0 reuses :5.22.0, and 5.25.0
    // and 5.26.0 reuse :5.24.0, so a 5.25.0 entry names the 5.24.0 namespace. Only 5.21.0, 5.22.0
    // and 5.24.0 get a namespace of their own. A new version label needs an entry here and on both
    // properties; in every version shown, the three lists name the same namespace.
    [System.SerializableAttribute()]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
    [System.ComponentModel.Description("Описание сведений, которые необходимо скорректировать для устранения нарушений или соблюдения условий выпуска")]
    public class CorrectReqType_232 : LorvaVelBase
    {

        // Backing store for CorrectDescription, null until the setter runs because it has no
        // initializer. The array reference itself is kept, not a copy, so later changes a caller
        // makes to that array's elements show through the property.
        private string[] m_CorrectDescription;

        // Backing store for CorrectDateLimit. It is kept as raw text, although the property
        // attributes label its type DateTime. Nothing in this class parses or checks the format,
        // so whatever string is assigned is returned unchanged, null included.
        private string m_CorrectDateLimit;

        /// <summary>Описание сведений, которые необходимо скорректировать</summary>
        [AlbProperty("5.11.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "ntvi", "CorrectDescription", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание сведений, которые необходимо скорректировать")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] CorrectDescription
        {
            // Returns the stored reference directly, with no copy and no default value. A caller
            // that reads before any assignment gets null rather than an empty array, and must
            // check for null before iterating.
            get
            {
                // The same array instance is handed out each time, so editing an element through
                // the returned array changes what this object holds without going through the
                // setter.
                return m_CorrectDescription;
            }
            // Values outside the AlbMinLength(1) and AlbMaxLength(250) limits declared above are
            // not rejected here. An empty array, a null, or an array that breaks those limits is
            // stored exactly as given; the setter itself enforces neither limit.
            set
            {
                // Replaces the whole array in one step, with no merge of earlier lines. For
                // example, if three descriptions were stored and a one-element array is then
                // assigned, the property afterwards holds only that one element.
                m_CorrectDescription = value;
            }
        }

        /// <summary>Срок до которого необходимо скорректировать сведения</summary>
        [AlbProperty("5.11.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "ntvi", "CorrectDateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок до которого необходимо скорректировать сведения")]
        public string CorrectDateLimit
        {
            // Returns the deadline exactly as it was stored, with no conversion to DateTime. A
            // caller that needs to compare or calculate with the date must parse the text itself
            // and handle text that does not parse.
            get
            {
                // Yields null until a value has been assigned, since the backing field has no
                // initializer and the getter supplies no fallback.
                return m_CorrectDateLimit;
            }
            // Accepts any string without trimming or validation, so the caller must provide the
            // date text already in the form the element is meant to carry; a badly formed date is
            // stored just like a valid one.
            set
            {
                // Overwrites the previous deadline. The two properties are independent, so
                // changing the date leaves CorrectDescription untouched, and assigning a
                // description leaves the date as it was.
                m_CorrectDateLimit = value;
            }
        }
    }
}
