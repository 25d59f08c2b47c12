/*
 * Holds the details of a suspension of a document's effect as five plain values: a decision
 * number, a decision date, a list of reason texts, and the start and end of the suspension period.
 * Each value lives in a private field that its property reads and writes directly, with no checks,
 * conversion or copying. The class and each property carry a version-keyed set of LorvaVel
 * attributes. Each attribute pairs a version string with a namespace URN, and later versions often
 * reuse an earlier namespace, for example 5.25.0 and 5.26.0 both point at the 5.24.0 URN. Each
 * property's attributes also give the prefix "cos", the element name, the kind XmlElement, a type
 * hint and a number that runs 1 to 5 in declaration order. The class-level and property-level
 * version lists currently match entry for entry, so a version added to one list has no partner in
 * the others unless it is added everywhere.
 */
using System;
using System.Xml;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
    #region Сведения о приостановлении действия документа
    
    /// <summary>
    /// Сведения о приостановлении действия документа
    /// </summary>
    [Serializable]
    [Description("Сведения о приостановлении действия документа")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    public class SuspendedInfoType_159 : LorvaVelBase {

        // Backing field for the decision number. No constructor is shown, so it starts as null and
        // stays null until the Number setter runs.
        private string m_Number;
        // Backing field for the decision date. It is a string even though the property's
        // attributes give the type hint "DateTime", so nothing here parses or normalizes the text.
        // Whatever format a caller assigns is exactly what the getter later returns.
        private string m_DateNumber;
        // Backing field for the reason texts. It holds an array reference, not a copy, so the
        // array a caller assigns and the array the getter hands back are one and the same object.
        // It starts as null, not as an empty array.
        private string[] m_ReasonDescription;
        // Backing field for the start of the suspension period, kept as raw text like the other
        // date fields. It starts as null.
        private string m_DateBegin;
        // Backing field for the end of the suspension period. Nothing in the class relates it to
        // the start field, so an end earlier than the start, or an end without a start, is held
        // without complaint.
        private string m_DateEnd;
        
        /// <summary>
        /// Номер решения о приостановлении действия
        /// </summary>
        [Description("Номер решения о приостановлении действия")]
        [WelvavioProperty("5.11.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string Number {
            // Returns the stored number as is. Reading it before any assignment gives null, so
            // callers that build output from this property need to handle the missing case
            // themselves.
            get {
                // Strings are immutable in C#, so handing out the stored reference cannot let a
                // caller change the number held here. Only the setter can replace it.
                return m_Number;
            }
            // No check is made on assignment. The 1 to 50 length range from WelvavioMinLength and
            // WelvavioMaxLength is only metadata on the property. An empty, null or over-long
            // number is stored as given.
            set {
                m_Number = value;
            }
        }
        
        /// <summary>
        /// Дата решения о приостановлении действия
        /// </summary>
        [Description("Дата решения о приостановлении действия")]
        [WelvavioProperty("5.11.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateNumber {
            // Returns the decision date text unchanged. An unparseable value, or a value in some
            // other date layout, comes back exactly as it was assigned, because the "DateTime" in
            // the attributes is only a type hint and no conversion happens in this class.
            get {
                // Null is returned when no date was ever assigned. An empty string, if one was
                // assigned, is returned as an empty string, not as null, since no normalization
                // takes place.
                return m_DateNumber;
            }
            // Unlike Number and ReasonDescription, this property carries no WelvavioMinLength or
            // WelvavioMaxLength attributes. So even the metadata puts no length bound on the date
            // text, and the setter itself checks nothing either.
            set {
                // Assignment overwrites any earlier value outright, and assigning null clears the
                // stored date back to its initial state.
                m_DateNumber = value;
            }
        }
        
        /// <summary>
        /// Основание приостановлении действия
        /// </summary>
        [Description("Основание приостановлении действия")]
        [WelvavioProperty("5.11.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] ReasonDescription {
            // Returns the live array held in the field, not a copy. If a caller replaces an
            // element, for example by setting index 0 to a new text, this object's reason list
            // changes too, with no call to the setter.
            get {
                // Null comes back until an array has been assigned. Callers that loop over the
                // result therefore need a null check, while a zero-length array assigned by a
                // caller comes back as zero length.
                return m_ReasonDescription;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes on this property are
            // not enforced here. The setter accepts null, an empty array, null elements and texts
            // of any length, and the shown code does not settle whether those bounds apply to the
            // element count or to each text.
            set {
                // Only the reference is stored, so a caller that keeps its array and later edits
                // it changes this object's reasons as well. A caller that needs an independent
                // list must clone the array before assigning it.
                m_ReasonDescription = value;
            }
        }
        
        /// <summary>
        /// Дата начала периода приостановлении действия
        /// </summary>
        [Description("Дата начала периода приостановлении действия")]
        [WelvavioProperty("5.11.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "DateBegin", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateBegin {
            // Returns the period start text as stored, or null if it was never set. As with the
            // other date properties, the "DateTime" type hint in the attributes does not change
            // what this getter returns.
            get {
                // No fallback is supplied when the value is missing. The getter does not
                // substitute DateNumber or any default date for a missing start.
                return m_DateBegin;
            }
            // The setter does no format check and no comparison with DateEnd or DateNumber, so the
            // three dates can be assigned in any order and in any combination.
            set {
                // The new text replaces the old one in a single assignment. Null is accepted and
                // simply makes the start absent again.
                m_DateBegin = value;
            }
        }
        
        /// <summary>
        /// Дата окончания периода приостановлении действия
        /// </summary>
        [Description("Дата окончания периода приостановлении действия")]
        [WelvavioProperty("5.11.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "DateEnd", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd {
            // Returns the period end text exactly as assigned, or null if it was never set. The
            // getter does not compare it with DateBegin, so reading the pair gives no guarantee
            // that the period is well formed.
            get {
                // An end value that lies before the start is returned unchanged. Any check that
                // the period is well formed has to be done by the code that reads both properties.
                return m_DateEnd;
            }
            // The setter accepts any string, including null and the empty string, and it does not
            // depend on DateBegin having been set first.
            set {
                // The new value is stored as given and overwrites any earlier end date. A later
                // assignment of null removes it again.
                m_DateEnd = value;
            }
        }
    }
    #endregion
}
