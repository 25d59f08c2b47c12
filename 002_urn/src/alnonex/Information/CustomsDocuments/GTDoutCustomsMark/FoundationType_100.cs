/*
 * Holds the justification of a decision as a plain data object. Its five values sit in private
 * fields and are exposed through get/set properties that have no logic of their own. Per-version
 * attributes on the class and on each property map the object to XML elements for schema versions
 * 5.21.0 through 5.26.0, give each element a position from 1 to 5 and declare length limits. Every
 * 5.26.0 attribute carries the 5.25.0 namespace string. Recommendation has attributes only for
 * 5.25.0 and 5.26.0, so the earlier versions describe four elements.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Обоснование принятого решения
    /// </summary>
    [Serializable()]
    [Description("Обоснование принятого решения")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", null)]
    public class FoundationType_100 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for FoundationCode. It stays null until the setter runs, and nothing here
        /// checks the 1 to 5 character limit declared on the property.
        /// </summary>
        private string m_FoundationCode;
        
        /// <summary>
        /// Backing array for FoundationText. Each entry is a separate piece of justification text,
        /// and the attributes limit each to 1 to 250 characters.
        /// </summary>
        private string[] m_FoundationText;
        
        /// <summary>
        /// Backing store for ResolutionCode. Its declared range is 1 to 6 characters, one more than
        /// FoundationCode allows.
        /// </summary>
        private string m_ResolutionCode;
        
        /// <summary>
        /// Backing array for ResolutionDescription, held by reference like the other array fields.
        /// </summary>
        private string[] m_ResolutionDescription;
        
        /// <summary>
        /// Backing array for Recommendation. Only versions 5.25.0 and 5.26.0 map it to an element,
        /// at position 5.
        /// </summary>
        private string[] m_Recommendation;
        
        /// <summary>
        /// Код обоснования принятого решения
        /// </summary>
        [Description("Код обоснования принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.21.0", "goom", "FoundationCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "goom", "FoundationCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "goom", "FoundationCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "goom", "FoundationCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "goom", "FoundationCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "goom", "FoundationCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FoundationCode {
            // The getter returns the stored value as is, null included, so callers must handle an
            // unset code.
            get {
                return this.m_FoundationCode;
            }
            set {
                // Stores any string, including null, an empty string or one longer than five
                // characters. Enforcing the declared limits is left to code that reads the
                // attributes.
                this.m_FoundationCode = value;
            }
        }

        /// <summary>
        /// Текст обоснования
        /// </summary>
        [Description("Текст обоснования")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.21.0", "goom", "FoundationText", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "goom", "FoundationText", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "goom", "FoundationText", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "goom", "FoundationText", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "goom", "FoundationText", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "goom", "FoundationText", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FoundationText {
            // Position 2 in every listed version places this element between the two code
            // elements.
            get {
                // Returns the same array reference held in the field, so changing its elements
                // changes this object's text.
                return this.m_FoundationText;
            }
            set {
                // Keeps the caller's array, not a copy, so later edits to that array by the caller
                // show through this property.
                this.m_FoundationText = value;
            }
        }

        /// <summary>
        /// Код описания принятого решения
        /// </summary>
        [Description("Код описания принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(6)]
        [WelvavioProperty("5.21.0", "goom", "ResolutionCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "goom", "ResolutionCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "goom", "ResolutionCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "goom", "ResolutionCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "goom", "ResolutionCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "goom", "ResolutionCode", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResolutionCode {
            // Position 3 in every listed version.
            get {
                // Returns the stored code unchanged, null if it was never set.
                return this.m_ResolutionCode;
            }
            set {
                // Stores the value without checking the 1 to 6 length range declared above.
                this.m_ResolutionCode = value;
            }
        }

        /// <summary>
        /// Описание принятого решения
        /// </summary>
        [Description("Описание принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.21.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ResolutionDescription {
            // Position 4 places this element after ResolutionCode in every listed version.
            get {
                // Hands out the internal array itself, or null when nothing was assigned.
                return this.m_ResolutionDescription;
            }
            set {
                // The caller's array is kept by reference, as with the other array properties.
                this.m_ResolutionDescription = value;
            }
        }

        /// <summary>
        /// Рекомендации по устранению причин 
        /// </summary>
        [Description("Рекомендации по устранению причин ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.25.0", "goom", "Recommendation", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "goom", "Recommendation", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Recommendation {
            get {
                // Returns the stored array reference, null until assigned.
                return this.m_Recommendation;
            }
            set {
                // Stores the reference with no check on the element count or on each entry's 1 to
                // 250 character range.
                this.m_Recommendation = value;
            }
        }
    }
}
