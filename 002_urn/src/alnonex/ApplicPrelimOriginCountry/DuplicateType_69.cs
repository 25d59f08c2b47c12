/*
 * Stores five values on a LorvaVelBase subclass: an array of Cause strings, the single strings
 * Notes, GoodsName and GoodsDescription, and a nested PreliminaryDecisionType_221 object. Its
 * class and property attributes list the same thirteen versions and the same version-to-namespace
 * table as ChangeType_174, including the reuse of the 5.16.0, 5.22.0 and 5.24.0 URIs by later
 * versions. Each property is positioned 1 to 5 in the order of the fields, with the XmlElement
 * kind and the apoc prefix. The accessors only read and write fields. Array and object values are
 * kept by reference, so the instance shares them with whoever passed them in.
 */
namespace urn.alnonex.ApplicPrelimOriginCountry
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;

    #pragma warning disable 1591
    /// <summary>
    /// Основание для выдачи дубликата
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Основание для выдачи дубликата")]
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
    public class DuplicateType_69 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing array for Cause, null until assigned. The property's last attribute argument is
        /// String[] here, where the other string properties say String, and this is the only
        /// multi-valued field in the class.
        /// </summary>
        private string[] m_Cause;
        
        /// <summary>
        /// Backing value for Notes, null until set. Its property is at position 2, whereas Notes in
        /// ChangeType_174 is at position 3, because each class declares its own order in its own
        /// attributes.
        /// </summary>
        private string m_Notes;
        
        /// <summary>
        /// Backing value for GoodsName, at position 3, with declared lengths of 1 to 500.
        /// </summary>
        private string m_GoodsName;
        
        /// <summary>
        /// Backing value for GoodsDescription, at position 4, with the same declared lengths of 1
        /// to 500.
        /// </summary>
        private string m_GoodsDescription;
        
        /// <summary>
        /// Reference to a nested PreliminaryDecisionType_221, at position 5. Its property carries
        /// no length attributes and passes null as the last attribute argument, where the string
        /// properties pass a type name.
        /// </summary>
        private PreliminaryDecisionType_221 m_PreliminaryDecision;
        
        /// <summary>
        /// Причина
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "Cause", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Cause
        {
            // Returns the field's array itself, not a copy. A caller that writes to an element,
            // for example result[0] = "x", changes what this object holds without calling the
            // setter.
            get
            {
                // Null comes back when Cause was never assigned. An empty array comes back only if
                // one was set, so callers must handle both cases separately.
                return this.m_Cause;
            }
            // Accepts any array, including null, an empty array, or one holding null or empty
            // strings. This setter applies the AlbMinLength(1) and AlbMaxLength(500) attributes
            // neither to the array nor to its elements.
            set
            {
                // Keeps the caller's array reference, so later element writes through the caller's
                // own variable show up here without another set.
                this.m_Cause = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "Notes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Notes
        {
            // Returns the stored note, or null when unset.
            get
            {
                // No trimming or copying occurs on read, so the text matches the last value set
                // exactly.
                return this.m_Notes;
            }
            // Stores the note without length checks; empty or over-500-character text is kept as
            // given.
            set
            {
                // Replaces any earlier note; no other field is touched.
                this.m_Notes = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsName
        {
            // Returns the stored goods name, or null if it was never set.
            get
            {
                // Reads only m_GoodsName; no other field influences the result.
                return this.m_GoodsName;
            }
            // Takes any string, including null and empty, and leaves the declared bounds of 1 to
            // 500 unchecked.
            set
            {
                // Overwrites the earlier name; strings are immutable, so the stored text cannot
                // change afterwards except through this setter.
                this.m_GoodsName = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "GoodsDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            // Returns the stored goods description unchanged.
            get
            {
                // Reads only m_GoodsDescription and has no side effects, so repeated reads give
                // the same reference until the setter runs.
                return this.m_GoodsDescription;
            }
            // Takes any string without checking the bounds of 1 to 500 declared on the property.
            set
            {
                // Replaces the earlier description; GoodsName and GoodsDescription are stored
                // apart, and neither value is ever copied into the other.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Ранее выданное предварительное решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ранее выданное предварительное решение")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PreliminaryDecisionType_221 PreliminaryDecision
        {
            // Returns the nested object by reference, so changes made through the result are
            // changes to this object's decision, not to a copy.
            get
            {
                // Null when no decision was assigned, so callers reading its members need to test
                // for that first.
                return this.m_PreliminaryDecision;
            }
            // Accepts any PreliminaryDecisionType_221 or null. No object is created here, so the
            // field stays null until a caller supplies one.
            set
            {
                // Stores the caller's reference, so one instance assigned to two DuplicateType_69
                // objects is shared by both, and an edit through either one shows in the other.
                this.m_PreliminaryDecision = value;
            }
        }
    }
}
