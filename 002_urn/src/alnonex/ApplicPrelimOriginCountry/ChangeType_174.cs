/*
 * Stores three strings, Cause, Changes and Notes, on a LorvaVelBase subclass whose mapping to each
 * schema version is described only through attributes. Each AlbClassAttribute pairs a version
 * string with a namespace URI. Each property repeats an AlbPropertyAttribute for the same thirteen
 * versions, giving the prefix apoc, the element name, the namespace, a position and the XmlElement
 * kind. Several versions reuse an earlier URI: 5.17.0 to 5.19.0 point at the 5.16.0 namespace,
 * 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The accessors hold no logic, so ordering,
 * length bounds and namespace choice are left to whatever reads these attributes.
 */
namespace urn.alnonex.ApplicPrelimOriginCountry
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;

    #pragma warning disable 1591
    /// <summary>
    /// Изменяемые сведения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Изменяемые сведения")]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5")]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0")]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0")]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    public class ChangeType_174 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing value for Cause, null from construction until the setter runs, because no
        /// initializer or constructor assigns it. Its property is given position 1 in every
        /// version's attribute, ahead of Changes at 2 and Notes at 3.
        /// </summary>
        private string m_Cause;
        
        /// <summary>
        /// Backing value for Changes, also null until set. Unlike the other two strings, its
        /// property declares a maximum length of 4404019 rather than 500, while keeping the same
        /// minimum of 1.
        /// </summary>
        private string m_Changes;
        
        /// <summary>
        /// Backing value for Notes, null until set; its property declares lengths from 1 to 500 and
        /// position 3 in all thirteen versions.
        /// </summary>
        private string m_Notes;
        
        /// <summary>
        /// Причина
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Cause
        {
            // Returns the stored reference as is, so a caller sees null for a Cause that was never
            // assigned, not an empty string.
            get
            {
                // No copy or trimming happens on read, so the text comes back exactly as it was
                // last set.
                return this.m_Cause;
            }
            // Accepts any string without checking it against the AlbMinLength and AlbMaxLength
            // bounds above. For example, assigning an empty string or a 600-character string
            // leaves that value stored, and only code that reads the attributes can reject it.
            set
            {
                // A later assignment replaces the earlier one outright; strings are immutable, so
                // nothing the caller does afterwards can change the stored text.
                this.m_Cause = value;
            }
        }
        
        /// <summary>
        /// Изменяемые сведения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменяемые сведения")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4404019)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "Changes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Changes
        {
            // Returns the stored Changes text unchanged, or null if it was never assigned.
            get
            {
                // Reads only m_Changes; Cause and Notes play no part in the result.
                return this.m_Changes;
            }
            // Stores the value without comparing it to the declared range of 1 to 4404019, so a
            // null or zero-length value is kept as given.
            set
            {
                // Overwrites any previous Changes text; Cause and Notes are independent and stay
                // untouched.
                this.m_Changes = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Notes
        {
            // Returns the stored Notes text, or null when unset.
            get
            {
                // Has no side effects, so repeated reads return the same reference until the
                // setter runs again.
                return this.m_Notes;
            }
            // Accepts null, empty or over-500-character text unchanged, like the other two
            // setters; here the length attributes are only metadata.
            set
            {
                // Replaces the previous note; Notes sits last, at position 3, in every version's
                // property attribute.
                this.m_Notes = value;
            }
        }
    }
}
