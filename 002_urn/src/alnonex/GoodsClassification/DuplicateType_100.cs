#pragma warning disable 1591

namespace urn.alnonex.GoodsClassification {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Заявление на выдачу дубликата
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Заявление на выдачу дубликата")]
    [AlbClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    public class DuplicateType_100 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for Note, null until assigned. The property attributes declare a minimum
        /// length of 1, a maximum of 500 and a "String[]" type tag. This class checks none of these
        /// bounds, so a value that breaks them is kept here as given.
        /// </summary>
        private string[] m_Note;
        
        /// <summary>
        /// Backing store for Papermail. It is a string even though every attribute on the property
        /// tags it "Boolean", so the value is kept as text. Nothing here parses it, which means an
        /// assigned "true", "1" or any other string is returned exactly as stored.
        /// </summary>
        private string m_Papermail;
        
        /// <summary>
        /// Backing store for PreliminaryDecision, a reference to a PreliminaryDecisionType_147
        /// object. Unlike the two scalar properties, its attributes pass a null type tag.
        /// </summary>
        private PreliminaryDecisionType_147 m_PreliminaryDecision;
        
        /// <summary>
        /// Backing store for StatementInfo, a reference to a StatementInfoType_42 object. As with
        /// PreliminaryDecision, its attributes pass a null type tag, and the field stays null until
        /// the setter runs.
        /// </summary>
        private StatementInfoType_42 m_StatementInfo;
        
        /// <summary>
        /// Примечание
        /// </summary>
        [DescriptionAttribute("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "GCl", "Note", "urn:alnonex:GoodsClassification:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array changes the data this object holds.
            get {
                return this.m_Note;
            }
            // Stores the caller's array by reference. Later edits to that array's elements show
            // through Note without another set. The setter accepts null and an empty array alike,
            // despite the declared minimum of 1.
            set {
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Направить результат оказания услуги на бумажном носителе по почте
        /// </summary>
        [DescriptionAttribute("Направить результат оказания услуги на бумажном носителе по почте")]
        [AlbProperty("5.14.5", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Papermail {
            // Returns whatever text was last assigned, or null if the property was never set. No
            // conversion to a boolean happens on the way out.
            get {
                return this.m_Papermail;
            }
            // Accepts any string, including null and the empty string. The value is not checked
            // against the "Boolean" tag on the attributes, so validation, if any, must happen
            // elsewhere.
            set {
                this.m_Papermail = value;
            }
        }
        
        /// <summary>
        /// Ранее выданное предварительное решение
        /// </summary>
        [DescriptionAttribute("Ранее выданное предварительное решение")]
        [AlbProperty("5.14.5", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PreliminaryDecisionType_147 PreliminaryDecision {
            // Returns the same PreliminaryDecisionType_147 instance that was assigned. Changes
            // made through the returned reference therefore alter the object this model holds.
            get {
                return this.m_PreliminaryDecision;
            }
            // Stores the reference as given and accepts null. A later assignment replaces the
            // reference and leaves the earlier object untouched. Its attributes give it the third
            // position in the numeric argument, after Note (1) and Papermail (2), in every listed
            // version.
            set {
                this.m_PreliminaryDecision = value;
            }
        }
        
        /// <summary>
        /// Заявление о принятии предварительного решения
        /// </summary>
        [DescriptionAttribute("Заявление о принятии предварительного решения")]
        [AlbProperty("5.14.5", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "GCl", "StatementInfo", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public StatementInfoType_42 StatementInfo {
            // Returns the stored StatementInfoType_42 reference unchanged, or null if nothing was
            // assigned. As with the other reference property, the object is shared with the caller
            // rather than copied.
            get {
                return this.m_StatementInfo;
            }
            // Stores the given reference with no checks, so null is accepted. StatementInfo
            // carries position 4 in its attributes, the last of the four positions. The positions
            // run 1 to 4 in the order the properties are declared, and every version listed on the
            // class uses that same numbering.
            set {
                this.m_StatementInfo = value;
            }
        }
    }
}
#pragma warning restore 1591
